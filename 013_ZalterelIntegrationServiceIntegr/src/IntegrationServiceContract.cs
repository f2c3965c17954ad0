namespace Zalterel.IntegrationService.IntegrationService {
    using System;
    using System.ServiceModel;
    
    /// <summary>
    /// The service contract of the main Integration Service endpoint, which IntegrationServiceClient
    /// implements. Each operation has its synchronous form and its Begin/End pair; the Actions are
    /// the contract defaults (http://Zalterel.IntegrationService/IntegrationService/Name).
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [ServiceContract(Namespace="http://Zalterel.IntegrationService", ConfigurationName="Zalterel.IntegrationService.IntegrationService.IntegrationService, Zalterel")]
    public interface IntegrationService {
        
        [OperationContract]
        Response ReadOrganizationLB(out OrganizationInformationLB theOrganization, Guid organizationID, bool hasAdditionalInformation, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginReadOrganizationLB(Guid organizationID, bool hasAdditionalInformation, string securityContext, AsyncCallback callback, object asyncState);
        Response EndReadOrganizationLB(out OrganizationInformationLB theOrganization, IAsyncResult result);
        
        [OperationContract]
        Response CreateOrganizationLB(out OrganizationInformationLB theCreatedOrganization, OrganizationInformationLB theOrganization, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginCreateOrganizationLB(OrganizationInformationLB theOrganization, string securityContext, AsyncCallback callback, object asyncState);
        Response EndCreateOrganizationLB(out OrganizationInformationLB theCreatedOrganization, IAsyncResult result);
        
        [OperationContract]
        Response UpdateOrganizationLB(out OrganizationInformationLB theUpdatedOrganization, OrganizationInformationLB theOrganization, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginUpdateOrganizationLB(OrganizationInformationLB theOrganization, string securityContext, AsyncCallback callback, object asyncState);
        Response EndUpdateOrganizationLB(out OrganizationInformationLB theUpdatedOrganization, IAsyncResult result);
        
        [OperationContract]
        Response ReadVehicleLB(out VehicleInformationLB theVehicle, Guid vehicleID, bool hasAdditionalInformation, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginReadVehicleLB(Guid vehicleID, bool hasAdditionalInformation, string securityContext, AsyncCallback callback, object asyncState);
        Response EndReadVehicleLB(out VehicleInformationLB theVehicle, IAsyncResult result);
        
        [OperationContract]
        Response CreateVehicleLB(out VehicleInformationLB theCreatedVehicle, VehicleInformationLB theVehicle, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginCreateVehicleLB(VehicleInformationLB theVehicle, string securityContext, AsyncCallback callback, object asyncState);
        Response EndCreateVehicleLB(out VehicleInformationLB theCreatedVehicle, IAsyncResult result);
        
        [OperationContract]
        Response UpdateVehicleLB(out VehicleInformationLB theUpdatedVehicle, VehicleInformationLB theVehicle, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginUpdateVehicleLB(VehicleInformationLB theVehicle, string securityContext, AsyncCallback callback, object asyncState);
        Response EndUpdateVehicleLB(out VehicleInformationLB theUpdatedVehicle, IAsyncResult result);
        
        [OperationContract]
        Response GetDashBoardChartByClass(out QueryReturn[] chartResult, short previousDays, int top, short chartLevel, Nullable<Guid> parentID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginGetDashBoardChartByClass(short previousDays, int top, short chartLevel, Nullable<Guid> parentID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndGetDashBoardChartByClass(out QueryReturn[] chartResult, IAsyncResult result);
        
        [OperationContract]
        Response GetDashBoardChartByBusinessUnit(out QueryReturn[] chartResult, short previousDays, int top, short chartLevel, Nullable<Guid> parentID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginGetDashBoardChartByBusinessUnit(short previousDays, int top, short chartLevel, Nullable<Guid> parentID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndGetDashBoardChartByBusinessUnit(out QueryReturn[] chartResult, IAsyncResult result);
        
        [OperationContract]
        Response GetDashBoardChartBySite(out QueryReturn[] chartResult, short previousDays, int top, short chartLevel, Nullable<Guid> parentID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginGetDashBoardChartBySite(short previousDays, int top, short chartLevel, Nullable<Guid> parentID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndGetDashBoardChartBySite(out QueryReturn[] chartResult, IAsyncResult result);
        
        [OperationContract]
        Response GetDashBoardChartByOrg(out QueryReturn[] chartResult, short previousDays, int top, short chartLevel, Nullable<Guid> parentID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginGetDashBoardChartByOrg(short previousDays, int top, short chartLevel, Nullable<Guid> parentID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndGetDashBoardChartByOrg(out QueryReturn[] chartResult, IAsyncResult result);
        
        [OperationContract]
        Response GetDashBoardChartByNumberOfDaysOpen(out QueryReturn[] chartResult, Nullable<Guid> personID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginGetDashBoardChartByNumberOfDaysOpen(Nullable<Guid> personID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndGetDashBoardChartByNumberOfDaysOpen(out QueryReturn[] chartResult, IAsyncResult result);
        
        [OperationContract]
        Response GetDashBoardChartByMonth(out QueryReturn[] chartResult, Nullable<Guid> classID, Nullable<Guid> siteID, string year, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginGetDashBoardChartByMonth(Nullable<Guid> classID, Nullable<Guid> siteID, string year, string securityContext, AsyncCallback callback, object asyncState);
        Response EndGetDashBoardChartByMonth(out QueryReturn[] chartResult, IAsyncResult result);
        
        [OperationContract]
        Response GetDashBoardChartByDisposition(out QueryReturn[] chartResult, Nullable<Guid> personID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginGetDashBoardChartByDisposition(Nullable<Guid> personID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndGetDashBoardChartByDisposition(out QueryReturn[] chartResult, IAsyncResult result);
        
        [OperationContract]
        Response GetActivityChartByNumberOfDaysOpen(out QueryReturn[] chartResult, Nullable<Guid> personID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginGetActivityChartByNumberOfDaysOpen(Nullable<Guid> personID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndGetActivityChartByNumberOfDaysOpen(out QueryReturn[] chartResult, IAsyncResult result);
        
        [OperationContract]
        Response GetActivityChartByMonth(out QueryReturn[] chartResult, Nullable<Guid> classID, Nullable<Guid> siteID, string year, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginGetActivityChartByMonth(Nullable<Guid> classID, Nullable<Guid> siteID, string year, string securityContext, AsyncCallback callback, object asyncState);
        Response EndGetActivityChartByMonth(out QueryReturn[] chartResult, IAsyncResult result);
        
        [OperationContract]
        Response GetActivityChartByDisposition(out QueryReturn[] chartResult, Nullable<Guid> personID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginGetActivityChartByDisposition(Nullable<Guid> personID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndGetActivityChartByDisposition(out QueryReturn[] chartResult, IAsyncResult result);
        
        [OperationContract]
        Response GetCaseChartByNumberOfDaysOpen(out QueryReturn[] chartResult, Nullable<Guid> personID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginGetCaseChartByNumberOfDaysOpen(Nullable<Guid> personID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndGetCaseChartByNumberOfDaysOpen(out QueryReturn[] chartResult, IAsyncResult result);
        
        [OperationContract]
        Response GetCaseChartByMonth(out QueryReturn[] chartResult, Nullable<Guid> personID, string year, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginGetCaseChartByMonth(Nullable<Guid> personID, string year, string securityContext, AsyncCallback callback, object asyncState);
        Response EndGetCaseChartByMonth(out QueryReturn[] chartResult, IAsyncResult result);
        
        [OperationContract]
        Response GetCaseChartByDisposition(out QueryReturn[] chartResult, Nullable<Guid> personID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginGetCaseChartByDisposition(Nullable<Guid> personID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndGetCaseChartByDisposition(out QueryReturn[] chartResult, IAsyncResult result);
        
        [OperationContract]
        Response GetAssignmentsByDisposition(out QueryReturn[] chartResult, Nullable<Guid> personID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginGetAssignmentsByDisposition(Nullable<Guid> personID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndGetAssignmentsByDisposition(out QueryReturn[] chartResult, IAsyncResult result);
        
        [OperationContract]
        Response GetAssignmentsByType(out QueryReturn[] chartResult, Nullable<Guid> personID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginGetAssignmentsByType(Nullable<Guid> personID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndGetAssignmentsByType(out QueryReturn[] chartResult, IAsyncResult result);
        
        [OperationContract]
        Response GetInvestigationChartByNumberOfDaysOpen(out QueryReturn[] chartResult, Nullable<Guid> personID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginGetInvestigationChartByNumberOfDaysOpen(Nullable<Guid> personID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndGetInvestigationChartByNumberOfDaysOpen(out QueryReturn[] chartResult, IAsyncResult result);
        
        [OperationContract]
        Response GetInvestigationChartByMonth(out QueryReturn[] chartResult, Nullable<Guid> classID, Nullable<Guid> siteID, string year, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginGetInvestigationChartByMonth(Nullable<Guid> classID, Nullable<Guid> siteID, string year, string securityContext, AsyncCallback callback, object asyncState);
        Response EndGetInvestigationChartByMonth(out QueryReturn[] chartResult, IAsyncResult result);
        
        [OperationContract]
        Response GetLossChartByMonth(out QueryReturn[] chartResult, Nullable<Guid> classID, Nullable<Guid> siteID, string year, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginGetLossChartByMonth(Nullable<Guid> classID, Nullable<Guid> siteID, string year, string securityContext, AsyncCallback callback, object asyncState);
        Response EndGetLossChartByMonth(out QueryReturn[] chartResult, IAsyncResult result);
        
        [OperationContract]
        Response UpdatePersonLink(PersonLink thePersonLink, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginUpdatePersonLink(PersonLink thePersonLink, string securityContext, AsyncCallback callback, object asyncState);
        Response EndUpdatePersonLink(IAsyncResult result);
        
        [OperationContract]
        Response DeletePersonLink(Guid linkID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginDeletePersonLink(Guid linkID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndDeletePersonLink(IAsyncResult result);
        
        [OperationContract]
        Response QueryPersonLink(out QueryReturn[] links, out int numberOfPages, PersonLinkQuery thePersonLinkQuery, int pageNumber, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginQueryPersonLink(PersonLinkQuery thePersonLinkQuery, int pageNumber, string securityContext, AsyncCallback callback, object asyncState);
        Response EndQueryPersonLink(out QueryReturn[] links, out int numberOfPages, IAsyncResult result);
        
        [OperationContract]
        Response CreateVehicleLink(out Nullable<Guid> theVehicleLinkID, VehicleLink theVehicle, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginCreateVehicleLink(VehicleLink theVehicle, string securityContext, AsyncCallback callback, object asyncState);
        Response EndCreateVehicleLink(out Nullable<Guid> theVehicleLinkID, IAsyncResult result);
        
        [OperationContract]
        Response ReadVehicleLink(out VehicleLink theVehicleLink, Guid vehicleLinkID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginReadVehicleLink(Guid vehicleLinkID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndReadVehicleLink(out VehicleLink theVehicleLink, IAsyncResult result);
        
        [OperationContract]
        Response UpdateVehicleLink(VehicleLink theVehiclenLink, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginUpdateVehicleLink(VehicleLink theVehiclenLink, string securityContext, AsyncCallback callback, object asyncState);
        Response EndUpdateVehicleLink(IAsyncResult result);
        
        [OperationContract]
        Response DeleteVehicleLink(Guid linkID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginDeleteVehicleLink(Guid linkID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndDeleteVehicleLink(IAsyncResult result);
        
        [OperationContract]
        Response QueryVehicleLink(out QueryReturn[] links, out int numberOfPages, VehicleLinkQuery theVehicleLinkQuery, int pageNumber, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginQueryVehicleLink(VehicleLinkQuery theVehicleLinkQuery, int pageNumber, string securityContext, AsyncCallback callback, object asyncState);
        Response EndQueryVehicleLink(out QueryReturn[] links, out int numberOfPages, IAsyncResult result);
        
        [OperationContract]
        Response CreateOrganizationLink(out Nullable<Guid> theOrganizationLinkID, OrganizationLink theOrganization, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginCreateOrganizationLink(OrganizationLink theOrganization, string securityContext, AsyncCallback callback, object asyncState);
        Response EndCreateOrganizationLink(out Nullable<Guid> theOrganizationLinkID, IAsyncResult result);
        
        [OperationContract]
        Response ReadOrganizationLink(out OrganizationLink theOrganizationLink, Guid OrganizationLinkID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginReadOrganizationLink(Guid OrganizationLinkID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndReadOrganizationLink(out OrganizationLink theOrganizationLink, IAsyncResult result);
        
        [OperationContract]
        Response UpdateOrganizationLink(OrganizationLink theOrganizationnLink, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginUpdateOrganizationLink(OrganizationLink theOrganizationnLink, string securityContext, AsyncCallback callback, object asyncState);
        Response EndUpdateOrganizationLink(IAsyncResult result);
        
        [OperationContract]
        Response DeleteOrganizationLink(Guid linkID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginDeleteOrganizationLink(Guid linkID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndDeleteOrganizationLink(IAsyncResult result);
        
        [OperationContract]
        Response QueryOrganizationLink(out QueryReturn[] links, out int numberOfPages, OrganizationLinkQuery theOrganizationLinkQuery, int pageNumber, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginQueryOrganizationLink(OrganizationLinkQuery theOrganizationLinkQuery, int pageNumber, string securityContext, AsyncCallback callback, object asyncState);
        Response EndQueryOrganizationLink(out QueryReturn[] links, out int numberOfPages, IAsyncResult result);
        
        [OperationContract]
        Response CreateIncidentLink(out Nullable<Guid> theIncidentLinkID, IncidentLink theIncident, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginCreateIncidentLink(IncidentLink theIncident, string securityContext, AsyncCallback callback, object asyncState);
        Response EndCreateIncidentLink(out Nullable<Guid> theIncidentLinkID, IAsyncResult result);
        
        [OperationContract]
        Response ReadIncidentLink(out IncidentLink theIncidentLink, Guid IncidentLinkID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginReadIncidentLink(Guid IncidentLinkID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndReadIncidentLink(out IncidentLink theIncidentLink, IAsyncResult result);
        
        [OperationContract]
        Response UpdateIncidentLink(IncidentLink theIncidentnLink, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginUpdateIncidentLink(IncidentLink theIncidentnLink, string securityContext, AsyncCallback callback, object asyncState);
        Response EndUpdateIncidentLink(IAsyncResult result);
        
        [OperationContract]
        Response DeleteIncidentLink(Guid linkID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginDeleteIncidentLink(Guid linkID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndDeleteIncidentLink(IAsyncResult result);
        
        [OperationContract]
        Response QueryIncidentLink(out QueryReturn[] links, out int numberOfPages, IncidentLinkQuery theIncidentLinkQuery, int pageNumber, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginQueryIncidentLink(IncidentLinkQuery theIncidentLinkQuery, int pageNumber, string securityContext, AsyncCallback callback, object asyncState);
        Response EndQueryIncidentLink(out QueryReturn[] links, out int numberOfPages, IAsyncResult result);
        
        [OperationContract]
        Response CreateOrganizationToVehicleLink(out Nullable<Guid> theOrganizationToVehicleLinkID, OrganizationToVehicleLink theOrganizationToVehicle, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginCreateOrganizationToVehicleLink(OrganizationToVehicleLink theOrganizationToVehicle, string securityContext, AsyncCallback callback, object asyncState);
        Response EndCreateOrganizationToVehicleLink(out Nullable<Guid> theOrganizationToVehicleLinkID, IAsyncResult result);
        
        [OperationContract]
        Response ReadOrganizationToVehicleLink(out OrganizationToVehicleLink theOrganizationToVehicleLink, Guid OrganizationToVehicleLinkID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginReadOrganizationToVehicleLink(Guid OrganizationToVehicleLinkID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndReadOrganizationToVehicleLink(out OrganizationToVehicleLink theOrganizationToVehicleLink, IAsyncResult result);
        
        [OperationContract]
        Response UpdateOrganizationToVehicleLink(OrganizationToVehicleLink theOrganizationToVehiclenLink, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginUpdateOrganizationToVehicleLink(OrganizationToVehicleLink theOrganizationToVehiclenLink, string securityContext, AsyncCallback callback, object asyncState);
        Response EndUpdateOrganizationToVehicleLink(IAsyncResult result);
        
        [OperationContract]
        Response DeleteOrganizationToVehicleLink(Guid linkID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginDeleteOrganizationToVehicleLink(Guid linkID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndDeleteOrganizationToVehicleLink(IAsyncResult result);
        
        [OperationContract]
        Response QueryOrganizationToVehicleLink(out QueryReturn[] links, out int numberOfPages, OrganizationToVehicleLinkQuery theOrganizationToVehicleLinkQuery, int pageNumber, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginQueryOrganizationToVehicleLink(OrganizationToVehicleLinkQuery theOrganizationToVehicleLinkQuery, int pageNumber, string securityContext, AsyncCallback callback, object asyncState);
        Response EndQueryOrganizationToVehicleLink(out QueryReturn[] links, out int numberOfPages, IAsyncResult result);
        
        [OperationContract]
        Response CreatePersonToOrganizationLink(out Nullable<Guid> thePersonToOrganizationLinkID, PersonToOrganizationLink thePersonToOrganization, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginCreatePersonToOrganizationLink(PersonToOrganizationLink thePersonToOrganization, string securityContext, AsyncCallback callback, object asyncState);
        Response EndCreatePersonToOrganizationLink(out Nullable<Guid> thePersonToOrganizationLinkID, IAsyncResult result);
        
        [OperationContract]
        Response ReadPersonToOrganizationLink(out PersonToOrganizationLink thePersonToOrganizationLink, Guid PersonToOrganizationLinkID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginReadPersonToOrganizationLink(Guid PersonToOrganizationLinkID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndReadPersonToOrganizationLink(out PersonToOrganizationLink thePersonToOrganizationLink, IAsyncResult result);
        
        [OperationContract]
        Response UpdatePersonToOrganizationLink(PersonToOrganizationLink thePersonToOrganizationnLink, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginUpdatePersonToOrganizationLink(PersonToOrganizationLink thePersonToOrganizationnLink, string securityContext, AsyncCallback callback, object asyncState);
        Response EndUpdatePersonToOrganizationLink(IAsyncResult result);
        
        [OperationContract]
        Response DeletePersonToOrganizationLink(Guid linkID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginDeletePersonToOrganizationLink(Guid linkID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndDeletePersonToOrganizationLink(IAsyncResult result);
        
        [OperationContract]
        Response QueryPersonToOrganizationLink(out QueryReturn[] links, out int numberOfPages, PersonToOrganizationLinkQuery thePersonToOrganizationLinkQuery, int pageNumber, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginQueryPersonToOrganizationLink(PersonToOrganizationLinkQuery thePersonToOrganizationLinkQuery, int pageNumber, string securityContext, AsyncCallback callback, object asyncState);
        Response EndQueryPersonToOrganizationLink(out QueryReturn[] links, out int numberOfPages, IAsyncResult result);
        
        [OperationContract]
        Response CreatePersonToVehicleLink(out Nullable<Guid> thePersonToVehicleLinkID, PersonToVehicleLink thePersonToVehicle, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginCreatePersonToVehicleLink(PersonToVehicleLink thePersonToVehicle, string securityContext, AsyncCallback callback, object asyncState);
        Response EndCreatePersonToVehicleLink(out Nullable<Guid> thePersonToVehicleLinkID, IAsyncResult result);
        
        [OperationContract]
        Response ReadPersonToVehicleLink(out PersonToVehicleLink thePersonToVehicleLink, Guid PersonToVehicleLinkID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginReadPersonToVehicleLink(Guid PersonToVehicleLinkID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndReadPersonToVehicleLink(out PersonToVehicleLink thePersonToVehicleLink, IAsyncResult result);
        
        [OperationContract]
        Response UpdatePersonToVehicleLink(PersonToVehicleLink thePersonToVehiclenLink, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginUpdatePersonToVehicleLink(PersonToVehicleLink thePersonToVehiclenLink, string securityContext, AsyncCallback callback, object asyncState);
        Response EndUpdatePersonToVehicleLink(IAsyncResult result);
        
        [OperationContract]
        Response DeletePersonToVehicleLink(Guid linkID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginDeletePersonToVehicleLink(Guid linkID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndDeletePersonToVehicleLink(IAsyncResult result);
        
        [OperationContract]
        Response QueryPersonToVehicleLink(out QueryReturn[] links, out int numberOfPages, PersonToVehicleLinkQuery thePersonToVehicleLinkQuery, int pageNumber, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginQueryPersonToVehicleLink(PersonToVehicleLinkQuery thePersonToVehicleLinkQuery, int pageNumber, string securityContext, AsyncCallback callback, object asyncState);
        Response EndQueryPersonToVehicleLink(out QueryReturn[] links, out int numberOfPages, IAsyncResult result);
        
        [OperationContract]
        Response CreateIncidentToCaseLink(out Nullable<Guid> theIncidentToCaseLinkID, IncidentToCaseLink theIncidentToCaseLink, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginCreateIncidentToCaseLink(IncidentToCaseLink theIncidentToCaseLink, string securityContext, AsyncCallback callback, object asyncState);
        Response EndCreateIncidentToCaseLink(out Nullable<Guid> theIncidentToCaseLinkID, IAsyncResult result);
        
        [OperationContract]
        Response ReadIncidentToCaseLink(out IncidentToCaseLink theIncidentToCaseLink, Guid IncidentToCaseLinkID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginReadIncidentToCaseLink(Guid IncidentToCaseLinkID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndReadIncidentToCaseLink(out IncidentToCaseLink theIncidentToCaseLink, IAsyncResult result);
        
        [OperationContract]
        Response UpdateIncidentToCaseLink(IncidentToCaseLink theIncidentToCaseLink, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginUpdateIncidentToCaseLink(IncidentToCaseLink theIncidentToCaseLink, string securityContext, AsyncCallback callback, object asyncState);
        Response EndUpdateIncidentToCaseLink(IAsyncResult result);
        
        [OperationContract]
        Response DeleteIncidentToCaseLink(Guid linkID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginDeleteIncidentToCaseLink(Guid linkID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndDeleteIncidentToCaseLink(IAsyncResult result);
        
        [OperationContract]
        Response QueryIncidentToCaseLink(out QueryReturn[] links, out int numberOfPages, IncidentToCaseLinkQuery theIncidentLinkQuery, int pageNumber, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginQueryIncidentToCaseLink(IncidentToCaseLinkQuery theIncidentLinkQuery, int pageNumber, string securityContext, AsyncCallback callback, object asyncState);
        Response EndQueryIncidentToCaseLink(out QueryReturn[] links, out int numberOfPages, IAsyncResult result);
        
        [OperationContract]
        Response CreateCaseLink(out Nullable<Guid> theCaseLinkID, CaseLink theCaseLink, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginCreateCaseLink(CaseLink theCaseLink, string securityContext, AsyncCallback callback, object asyncState);
        Response EndCreateCaseLink(out Nullable<Guid> theCaseLinkID, IAsyncResult result);
        
        [OperationContract]
        Response ReadCaseLink(out CaseLink theCaseLink, Guid CaseLinkID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginReadCaseLink(Guid CaseLinkID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndReadCaseLink(out CaseLink theCaseLink, IAsyncResult result);
        
        [OperationContract]
        Response UpdateCaseLink(CaseLink theCaseLink, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginUpdateCaseLink(CaseLink theCaseLink, string securityContext, AsyncCallback callback, object asyncState);
        Response EndUpdateCaseLink(IAsyncResult result);
        
        [OperationContract]
        Response DeleteCaseLink(Guid linkID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginDeleteCaseLink(Guid linkID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndDeleteCaseLink(IAsyncResult result);
        
        [OperationContract]
        Response QueryCaseLink(out QueryReturn[] links, out int numberOfPages, CaseLinkQuery theCaseLinkQuery, int pageNumber, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginQueryCaseLink(CaseLinkQuery theCaseLinkQuery, int pageNumber, string securityContext, AsyncCallback callback, object asyncState);
        Response EndQueryCaseLink(out QueryReturn[] links, out int numberOfPages, IAsyncResult result);
        
        [OperationContract]
        Response GetLabelsAll(out Label[] labels, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginGetLabelsAll(string securityContext, AsyncCallback callback, object asyncState);
        Response EndGetLabelsAll(out Label[] labels, IAsyncResult result);
        
        [OperationContract]
        Response GetLookupsAll(out Lookup[] lookups, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginGetLookupsAll(string securityContext, AsyncCallback callback, object asyncState);
        Response EndGetLookupsAll(out Lookup[] lookups, IAsyncResult result);
        
        [OperationContract]
        Response GetClassRollupsAll(out Rollup[] rollUpValues, out int pageNumbers, out int returnPage, int requestPage, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginGetClassRollupsAll(int requestPage, string securityContext, AsyncCallback callback, object asyncState);
        Response EndGetClassRollupsAll(out Rollup[] rollUpValues, out int pageNumbers, out int returnPage, IAsyncResult result);
        
        [OperationContract]
        Response GetOrgRollupsAll(out Rollup[] rollUpValues, out int pageNumbers, out int returnPage, int requestPage, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginGetOrgRollupsAll(int requestPage, string securityContext, AsyncCallback callback, object asyncState);
        Response EndGetOrgRollupsAll(out Rollup[] rollUpValues, out int pageNumbers, out int returnPage, IAsyncResult result);
        
        [OperationContract]
        Response GetBusinessUnitRollupsAll(out Rollup[] rollUpValues, out int pageNumbers, out int returnPage, int requestPage, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginGetBusinessUnitRollupsAll(int requestPage, string securityContext, AsyncCallback callback, object asyncState);
        Response EndGetBusinessUnitRollupsAll(out Rollup[] rollUpValues, out int pageNumbers, out int returnPage, IAsyncResult result);
        
        [OperationContract]
        Response GetItemClassRollupsAll(out Rollup[] rollUpValues, out int pageNumbers, out int returnPage, int requestPage, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginGetItemClassRollupsAll(int requestPage, string securityContext, AsyncCallback callback, object asyncState);
        Response EndGetItemClassRollupsAll(out Rollup[] rollUpValues, out int pageNumbers, out int returnPage, IAsyncResult result);
        
        [OperationContract]
        Response GetItemMakeModelRollupsAll(out Rollup[] rollUpValues, out int pageNumbers, out int returnPage, int requestPage, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginGetItemMakeModelRollupsAll(int requestPage, string securityContext, AsyncCallback callback, object asyncState);
        Response EndGetItemMakeModelRollupsAll(out Rollup[] rollUpValues, out int pageNumbers, out int returnPage, IAsyncResult result);
        
        [OperationContract]
        Response GetVehicleMakeModelRollupsAll(out VehicleMakeModelRollup[] rollUpValues, out int pageNumbers, out int returnPage, int requestPage, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginGetVehicleMakeModelRollupsAll(int requestPage, string securityContext, AsyncCallback callback, object asyncState);
        Response EndGetVehicleMakeModelRollupsAll(out VehicleMakeModelRollup[] rollUpValues, out int pageNumbers, out int returnPage, IAsyncResult result);
        
        [OperationContract]
        Response GetGeoRollupsAll(out Rollup[] rollUpValues, out int pageNumbers, out int returnPage, int requestPage, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginGetGeoRollupsAll(int requestPage, string securityContext, AsyncCallback callback, object asyncState);
        Response EndGetGeoRollupsAll(out Rollup[] rollUpValues, out int pageNumbers, out int returnPage, IAsyncResult result);
        
        [OperationContract]
        Response GetSiteRollupsAll(out SiteRollup[] rollUpValues, out int pageNumbers, out int returnPage, int requestPage, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginGetSiteRollupsAll(int requestPage, string securityContext, AsyncCallback callback, object asyncState);
        Response EndGetSiteRollupsAll(out SiteRollup[] rollUpValues, out int pageNumbers, out int returnPage, IAsyncResult result);
        
        [OperationContract]
        Response GetIncidentFlagListLB(out FlagListLB[] flagList, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginGetIncidentFlagListLB(string securityContext, AsyncCallback callback, object asyncState);
        Response EndGetIncidentFlagListLB(out FlagListLB[] flagList, IAsyncResult result);
        
        [OperationContract]
        Response GetPersonFlagListLB(out FlagListLB[] flagList, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginGetPersonFlagListLB(string securityContext, AsyncCallback callback, object asyncState);
        Response EndGetPersonFlagListLB(out FlagListLB[] flagList, IAsyncResult result);
        
        [OperationContract]
        Response GetLanguageNameLB(out string languageName, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginGetLanguageNameLB(string securityContext, AsyncCallback callback, object asyncState);
        Response EndGetLanguageNameLB(out string languageName, IAsyncResult result);
        
        [OperationContract]
        Response GetEntityLastModifiedDate(out Nullable<long> lastModifiedDate, out bool entityDeleted, string securityContext, EntityType objectEntityType, Nullable<Guid> objectID);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginGetEntityLastModifiedDate(string securityContext, EntityType objectEntityType, Nullable<Guid> objectID, AsyncCallback callback, object asyncState);
        Response EndGetEntityLastModifiedDate(out Nullable<long> lastModifiedDate, out bool entityDeleted, IAsyncResult result);
        
        [OperationContract]
        Response GetServerLocalTime(out long serverTime, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginGetServerLocalTime(string securityContext, AsyncCallback callback, object asyncState);
        Response EndGetServerLocalTime(out long serverTime, IAsyncResult result);
        
        [OperationContract]
        Response UploadAttachmentChunkDataLB(Guid attachmentID, string securityContext, long offset, string buffer_asBase64String, string bufferHash);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginUploadAttachmentChunkDataLB(Guid attachmentID, string securityContext, long offset, string buffer_asBase64String, string bufferHash, AsyncCallback callback, object asyncState);
        Response EndUploadAttachmentChunkDataLB(IAsyncResult result);
        
        [OperationContract]
        Response GetCustomImage(out string image_asBase64String, DeviceType deviceType, CustomImageType customImageType);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginGetCustomImage(DeviceType deviceType, CustomImageType customImageType, AsyncCallback callback, object asyncState);
        Response EndGetCustomImage(out string image_asBase64String, IAsyncResult result);
        
        [OperationContract]
        Response ReadIncidentLB(out IncidentInformationLB theIncident, Guid theIncidentID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginReadIncidentLB(Guid theIncidentID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndReadIncidentLB(out IncidentInformationLB theIncident, IAsyncResult result);
        
        [OperationContract]
        Response CreateIncidentLB(out Nullable<Guid> theIncidentID, out string theIncidentNumber, IncidentInformationLB theIncident, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginCreateIncidentLB(IncidentInformationLB theIncident, string securityContext, AsyncCallback callback, object asyncState);
        Response EndCreateIncidentLB(out Nullable<Guid> theIncidentID, out string theIncidentNumber, IAsyncResult result);
        
        [OperationContract]
        Response UpdateIncidentLB(out IncidentInformationLB theIncidentUpdated, IncidentInformationLB theIncident, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginUpdateIncidentLB(IncidentInformationLB theIncident, string securityContext, AsyncCallback callback, object asyncState);
        Response EndUpdateIncidentLB(out IncidentInformationLB theIncidentUpdated, IAsyncResult result);
        
        [OperationContract]
        Response LockIncidentLB(Guid incidentID, bool locked, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginLockIncidentLB(Guid incidentID, bool locked, string securityContext, AsyncCallback callback, object asyncState);
        Response EndLockIncidentLB(IAsyncResult result);
        
        [OperationContract]
        Response UpdateIncidentNarrativeLB(IncidentNarrativeLB theIncidentNarrative, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginUpdateIncidentNarrativeLB(IncidentNarrativeLB theIncidentNarrative, string securityContext, AsyncCallback callback, object asyncState);
        Response EndUpdateIncidentNarrativeLB(IAsyncResult result);
        
        [OperationContract]
        Response ReadIncidentPersonLB(out IncidentPersonInformationLB theIncPerson, Guid theIncPersonID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginReadIncidentPersonLB(Guid theIncPersonID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndReadIncidentPersonLB(out IncidentPersonInformationLB theIncPerson, IAsyncResult result);
        
        [OperationContract]
        Response CreateIncidentPersonLB(out Nullable<Guid> theIncPersonID, IncidentPersonInformationLB theIncPerson, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginCreateIncidentPersonLB(IncidentPersonInformationLB theIncPerson, string securityContext, AsyncCallback callback, object asyncState);
        Response EndCreateIncidentPersonLB(out Nullable<Guid> theIncPersonID, IAsyncResult result);
        
        [OperationContract]
        Response UpdateIncidentPersonLB(out Nullable<Guid> theIncPersonID, IncidentPersonInformationLB theIncPerson, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginUpdateIncidentPersonLB(IncidentPersonInformationLB theIncPerson, string securityContext, AsyncCallback callback, object asyncState);
        Response EndUpdateIncidentPersonLB(out Nullable<Guid> theIncPersonID, IAsyncResult result);
        
        [OperationContract]
        Response ReadIncidentVehicleLB(out IncidentVehicleInformationLB theIncVehicle, Guid theIncVehicleID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginReadIncidentVehicleLB(Guid theIncVehicleID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndReadIncidentVehicleLB(out IncidentVehicleInformationLB theIncVehicle, IAsyncResult result);
        
        [OperationContract]
        Response CreateIncidentVehicleLB(out Nullable<Guid> theIncVehicleID, IncidentVehicleInformationLB theIncVehicle, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginCreateIncidentVehicleLB(IncidentVehicleInformationLB theIncVehicle, string securityContext, AsyncCallback callback, object asyncState);
        Response EndCreateIncidentVehicleLB(out Nullable<Guid> theIncVehicleID, IAsyncResult result);
        
        [OperationContract]
        Response UpdateIncidentVehicleLB(out Nullable<Guid> theIncVehicleID, IncidentVehicleInformationLB theIncVehicle, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginUpdateIncidentVehicleLB(IncidentVehicleInformationLB theIncVehicle, string securityContext, AsyncCallback callback, object asyncState);
        Response EndUpdateIncidentVehicleLB(out Nullable<Guid> theIncVehicleID, IAsyncResult result);
        
        [OperationContract]
        Response ReadIncidentOrganizationLB(out IncidentOrganizationInformationLB theIncOrganization, Guid theIncOrganizationID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginReadIncidentOrganizationLB(Guid theIncOrganizationID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndReadIncidentOrganizationLB(out IncidentOrganizationInformationLB theIncOrganization, IAsyncResult result);
        
        [OperationContract]
        Response CreateIncidentOrganizationLB(out Nullable<Guid> theIncOrganizationID, IncidentOrganizationInformationLB theIncOrganization, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginCreateIncidentOrganizationLB(IncidentOrganizationInformationLB theIncOrganization, string securityContext, AsyncCallback callback, object asyncState);
        Response EndCreateIncidentOrganizationLB(out Nullable<Guid> theIncOrganizationID, IAsyncResult result);
        
        [OperationContract]
        Response UpdateIncidentOrganizationLB(out Nullable<Guid> theIncOrganizationID, IncidentOrganizationInformationLB theIncOrganization, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginUpdateIncidentOrganizationLB(IncidentOrganizationInformationLB theIncOrganization, string securityContext, AsyncCallback callback, object asyncState);
        Response EndUpdateIncidentOrganizationLB(out Nullable<Guid> theIncOrganizationID, IAsyncResult result);
        
        [OperationContract]
        Response ReadIncidentItemLB(out IncidentItemInformationLB theIncItem, Guid theIncItemID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginReadIncidentItemLB(Guid theIncItemID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndReadIncidentItemLB(out IncidentItemInformationLB theIncItem, IAsyncResult result);
        
        [OperationContract]
        Response CreateIncidentItemLB(out Nullable<Guid> theIncItemID, IncidentItemInformationLB theIncItem, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginCreateIncidentItemLB(IncidentItemInformationLB theIncItem, string securityContext, AsyncCallback callback, object asyncState);
        Response EndCreateIncidentItemLB(out Nullable<Guid> theIncItemID, IAsyncResult result);
        
        [OperationContract]
        Response UpdateIncidentItemLB(out Nullable<Guid> theIncItemID, IncidentItemInformationLB theIncItem, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginUpdateIncidentItemLB(IncidentItemInformationLB theIncItem, string securityContext, AsyncCallback callback, object asyncState);
        Response EndUpdateIncidentItemLB(out Nullable<Guid> theIncItemID, IAsyncResult result);
        
        [OperationContract]
        Response ReadIncidentInvestigationLB(out IncidentInvestigationInformationLB theIncidentInvestigation, Guid incidentID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginReadIncidentInvestigationLB(Guid incidentID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndReadIncidentInvestigationLB(out IncidentInvestigationInformationLB theIncidentInvestigation, IAsyncResult result);
        
        [OperationContract]
        Response UpdateIncidentInvestigationLB(out IncidentInvestigationInformationLB updatedIncidentInvestigation, IncidentInvestigationInformationLB theIncidentInvestigation, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginUpdateIncidentInvestigationLB(IncidentInvestigationInformationLB theIncidentInvestigation, string securityContext, AsyncCallback callback, object asyncState);
        Response EndUpdateIncidentInvestigationLB(out IncidentInvestigationInformationLB updatedIncidentInvestigation, IAsyncResult result);
        
        [OperationContract]
        Response ReadItemLB(out ItemInformationLB theItem, Guid itemID, bool hasAdditionalInformation, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginReadItemLB(Guid itemID, bool hasAdditionalInformation, string securityContext, AsyncCallback callback, object asyncState);
        Response EndReadItemLB(out ItemInformationLB theItem, IAsyncResult result);
        
        [OperationContract]
        Response CreateItemLB(out ItemInformationLB theCreatedItem, ItemInformationLB theItem, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginCreateItemLB(ItemInformationLB theItem, string securityContext, AsyncCallback callback, object asyncState);
        Response EndCreateItemLB(out ItemInformationLB theCreatedItem, IAsyncResult result);
        
        [OperationContract]
        Response UpdateItemLB(out ItemInformationLB theUpdatedItem, ItemInformationLB theItem, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginUpdateItemLB(ItemInformationLB theItem, string securityContext, AsyncCallback callback, object asyncState);
        Response EndUpdateItemLB(out ItemInformationLB theUpdatedItem, IAsyncResult result);
        
        [OperationContract]
        Response ReadPersonLB(out PersonInformationLB thePerson, Guid personID, bool hasAdditionalInformation, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginReadPersonLB(Guid personID, bool hasAdditionalInformation, string securityContext, AsyncCallback callback, object asyncState);
        Response EndReadPersonLB(out PersonInformationLB thePerson, IAsyncResult result);
        
        [OperationContract]
        Response CreatePersonLB(out PersonInformationLB theCreatedPerson, PersonInformationLB thePerson, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginCreatePersonLB(PersonInformationLB thePerson, string securityContext, AsyncCallback callback, object asyncState);
        Response EndCreatePersonLB(out PersonInformationLB theCreatedPerson, IAsyncResult result);
        
        [OperationContract]
        Response UpdatePersonLB(out PersonInformationLB theUpdatedPerson, PersonInformationLB thePerson, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginUpdatePersonLB(PersonInformationLB thePerson, string securityContext, AsyncCallback callback, object asyncState);
        Response EndUpdatePersonLB(out PersonInformationLB theUpdatedPerson, IAsyncResult result);
        
        [OperationContract]
        Response DeleteOrganizationLoss(Guid lossID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginDeleteOrganizationLoss(Guid lossID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndDeleteOrganizationLoss(IAsyncResult result);
        
        [OperationContract]
        Response QueryOrganizationLoss(out QueryReturn[] theLosses, out int numberOfPages, LossesQuery theOrganizationLossesQuery, int pageNumber, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginQueryOrganizationLoss(LossesQuery theOrganizationLossesQuery, int pageNumber, string securityContext, AsyncCallback callback, object asyncState);
        Response EndQueryOrganizationLoss(out QueryReturn[] theLosses, out int numberOfPages, IAsyncResult result);
        
        [OperationContract]
        Response CreateVehicleLoss(out Nullable<Guid> theLossID, Losses theIncLoss, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginCreateVehicleLoss(Losses theIncLoss, string securityContext, AsyncCallback callback, object asyncState);
        Response EndCreateVehicleLoss(out Nullable<Guid> theLossID, IAsyncResult result);
        
        [OperationContract]
        Response ReadVehicleLoss(out Losses theIncLoss, Guid theLossID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginReadVehicleLoss(Guid theLossID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndReadVehicleLoss(out Losses theIncLoss, IAsyncResult result);
        
        [OperationContract]
        Response UpdateVehicleLoss(Losses theLoss, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginUpdateVehicleLoss(Losses theLoss, string securityContext, AsyncCallback callback, object asyncState);
        Response EndUpdateVehicleLoss(IAsyncResult result);
        
        [OperationContract]
        Response DeleteVehicleLoss(Guid lossID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginDeleteVehicleLoss(Guid lossID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndDeleteVehicleLoss(IAsyncResult result);
        
        [OperationContract]
        Response QueryVehicleLoss(out QueryReturn[] theLosses, out int numberOfPages, LossesQuery theIncidentLossesQuery, int pageNumber, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginQueryVehicleLoss(LossesQuery theIncidentLossesQuery, int pageNumber, string securityContext, AsyncCallback callback, object asyncState);
        Response EndQueryVehicleLoss(out QueryReturn[] theLosses, out int numberOfPages, IAsyncResult result);
        
        [OperationContract]
        Response CreateIncidentNoImpact(out Nullable<Guid> theNoImpactID, NoImpact theIncNoImpact, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginCreateIncidentNoImpact(NoImpact theIncNoImpact, string securityContext, AsyncCallback callback, object asyncState);
        Response EndCreateIncidentNoImpact(out Nullable<Guid> theNoImpactID, IAsyncResult result);
        
        [OperationContract]
        Response ReadIncidentNoImpact(out NoImpact theIncNoImpact, Guid theNoImpactID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginReadIncidentNoImpact(Guid theNoImpactID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndReadIncidentNoImpact(out NoImpact theIncNoImpact, IAsyncResult result);
        
        [OperationContract]
        Response UpdateIncidentNoImpact(NoImpact theNoImpact, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginUpdateIncidentNoImpact(NoImpact theNoImpact, string securityContext, AsyncCallback callback, object asyncState);
        Response EndUpdateIncidentNoImpact(IAsyncResult result);
        
        [OperationContract]
        Response DeleteIncidentNoImpact(Guid lossID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginDeleteIncidentNoImpact(Guid lossID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndDeleteIncidentNoImpact(IAsyncResult result);
        
        [OperationContract]
        Response QueryIncidentNoImpact(out QueryReturn[] theNoImpact, out int numberOfPages, NoImpactQuery theIncidentNoImpactQuery, int pageNumber, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginQueryIncidentNoImpact(NoImpactQuery theIncidentNoImpactQuery, int pageNumber, string securityContext, AsyncCallback callback, object asyncState);
        Response EndQueryIncidentNoImpact(out QueryReturn[] theNoImpact, out int numberOfPages, IAsyncResult result);
        
        [OperationContract]
        Response CreatePersonNoImpact(out Nullable<Guid> theNoImpactID, NoImpact theIncNoImpact, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginCreatePersonNoImpact(NoImpact theIncNoImpact, string securityContext, AsyncCallback callback, object asyncState);
        Response EndCreatePersonNoImpact(out Nullable<Guid> theNoImpactID, IAsyncResult result);
        
        [OperationContract]
        Response ReadPersonNoImpact(out NoImpact theIncNoImpact, Guid theNoImpactID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginReadPersonNoImpact(Guid theNoImpactID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndReadPersonNoImpact(out NoImpact theIncNoImpact, IAsyncResult result);
        
        [OperationContract]
        Response UpdatePersonNoImpact(NoImpact theNoImpact, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginUpdatePersonNoImpact(NoImpact theNoImpact, string securityContext, AsyncCallback callback, object asyncState);
        Response EndUpdatePersonNoImpact(IAsyncResult result);
        
        [OperationContract]
        Response DeletePersonNoImpact(Guid lossID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginDeletePersonNoImpact(Guid lossID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndDeletePersonNoImpact(IAsyncResult result);
        
        [OperationContract]
        Response QueryPersonNoImpact(out QueryReturn[] theNoImpact, out int numberOfPages, NoImpactQuery thePersonNoImpactQuery, int pageNumber, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginQueryPersonNoImpact(NoImpactQuery thePersonNoImpactQuery, int pageNumber, string securityContext, AsyncCallback callback, object asyncState);
        Response EndQueryPersonNoImpact(out QueryReturn[] theNoImpact, out int numberOfPages, IAsyncResult result);
        
        [OperationContract]
        Response CreateItemNoImpact(out Nullable<Guid> theNoImpactID, NoImpact theIncNoImpact, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginCreateItemNoImpact(NoImpact theIncNoImpact, string securityContext, AsyncCallback callback, object asyncState);
        Response EndCreateItemNoImpact(out Nullable<Guid> theNoImpactID, IAsyncResult result);
        
        [OperationContract]
        Response ReadItemNoImpact(out NoImpact theIncNoImpact, Guid theNoImpactID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginReadItemNoImpact(Guid theNoImpactID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndReadItemNoImpact(out NoImpact theIncNoImpact, IAsyncResult result);
        
        [OperationContract]
        Response UpdateItemNoImpact(NoImpact theNoImpact, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginUpdateItemNoImpact(NoImpact theNoImpact, string securityContext, AsyncCallback callback, object asyncState);
        Response EndUpdateItemNoImpact(IAsyncResult result);
        
        [OperationContract]
        Response DeleteItemNoImpact(Guid lossID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginDeleteItemNoImpact(Guid lossID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndDeleteItemNoImpact(IAsyncResult result);
        
        [OperationContract]
        Response QueryItemNoImpact(out QueryReturn[] theNoImpact, out int numberOfPages, NoImpactQuery theItemNoImpactQuery, int pageNumber, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginQueryItemNoImpact(NoImpactQuery theItemNoImpactQuery, int pageNumber, string securityContext, AsyncCallback callback, object asyncState);
        Response EndQueryItemNoImpact(out QueryReturn[] theNoImpact, out int numberOfPages, IAsyncResult result);
        
        [OperationContract]
        Response CreateOrganizationNoImpact(out Nullable<Guid> theNoImpactID, NoImpact theIncNoImpact, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginCreateOrganizationNoImpact(NoImpact theIncNoImpact, string securityContext, AsyncCallback callback, object asyncState);
        Response EndCreateOrganizationNoImpact(out Nullable<Guid> theNoImpactID, IAsyncResult result);
        
        [OperationContract]
        Response ReadOrganizationNoImpact(out NoImpact theIncNoImpact, Guid theNoImpactID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginReadOrganizationNoImpact(Guid theNoImpactID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndReadOrganizationNoImpact(out NoImpact theIncNoImpact, IAsyncResult result);
        
        [OperationContract]
        Response UpdateOrganizationNoImpact(NoImpact theNoImpact, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginUpdateOrganizationNoImpact(NoImpact theNoImpact, string securityContext, AsyncCallback callback, object asyncState);
        Response EndUpdateOrganizationNoImpact(IAsyncResult result);
        
        [OperationContract]
        Response DeleteOrganizationNoImpact(Guid lossID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginDeleteOrganizationNoImpact(Guid lossID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndDeleteOrganizationNoImpact(IAsyncResult result);
        
        [OperationContract]
        Response QueryOrganizationNoImpact(out QueryReturn[] theNoImpact, out int numberOfPages, NoImpactQuery theOrganizationNoImpactQuery, int pageNumber, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginQueryOrganizationNoImpact(NoImpactQuery theOrganizationNoImpactQuery, int pageNumber, string securityContext, AsyncCallback callback, object asyncState);
        Response EndQueryOrganizationNoImpact(out QueryReturn[] theNoImpact, out int numberOfPages, IAsyncResult result);
        
        [OperationContract]
        Response CreateVehicleNoImpact(out Nullable<Guid> theNoImpactID, NoImpact theIncNoImpact, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginCreateVehicleNoImpact(NoImpact theIncNoImpact, string securityContext, AsyncCallback callback, object asyncState);
        Response EndCreateVehicleNoImpact(out Nullable<Guid> theNoImpactID, IAsyncResult result);
        
        [OperationContract]
        Response ReadVehicleNoImpact(out NoImpact theIncNoImpact, Guid theNoImpactID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginReadVehicleNoImpact(Guid theNoImpactID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndReadVehicleNoImpact(out NoImpact theIncNoImpact, IAsyncResult result);
        
        [OperationContract]
        Response UpdateVehicleNoImpact(NoImpact theNoImpact, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginUpdateVehicleNoImpact(NoImpact theNoImpact, string securityContext, AsyncCallback callback, object asyncState);
        Response EndUpdateVehicleNoImpact(IAsyncResult result);
        
        [OperationContract]
        Response DeleteVehicleNoImpact(Guid lossID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginDeleteVehicleNoImpact(Guid lossID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndDeleteVehicleNoImpact(IAsyncResult result);
        
        [OperationContract]
        Response QueryVehicleNoImpact(out QueryReturn[] theNoImpact, out int numberOfPages, NoImpactQuery theIncidentNoImpactQuery, int pageNumber, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginQueryVehicleNoImpact(NoImpactQuery theIncidentNoImpactQuery, int pageNumber, string securityContext, AsyncCallback callback, object asyncState);
        Response EndQueryVehicleNoImpact(out QueryReturn[] theNoImpact, out int numberOfPages, IAsyncResult result);
        
        [OperationContract]
        Response CreateIncidentRecoveries(out Nullable<Guid> theRecoveriesID, Recoveries theIncRecoveries, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginCreateIncidentRecoveries(Recoveries theIncRecoveries, string securityContext, AsyncCallback callback, object asyncState);
        Response EndCreateIncidentRecoveries(out Nullable<Guid> theRecoveriesID, IAsyncResult result);
        
        [OperationContract]
        Response ReadIncidentRecoveries(out Recoveries theIncRecoveries, Guid theRecoveriesID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginReadIncidentRecoveries(Guid theRecoveriesID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndReadIncidentRecoveries(out Recoveries theIncRecoveries, IAsyncResult result);
        
        [OperationContract]
        Response UpdateIncidentRecoveries(Recoveries theRecoveries, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginUpdateIncidentRecoveries(Recoveries theRecoveries, string securityContext, AsyncCallback callback, object asyncState);
        Response EndUpdateIncidentRecoveries(IAsyncResult result);
        
        [OperationContract]
        Response DeleteIncidentRecoveries(Guid lossID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginDeleteIncidentRecoveries(Guid lossID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndDeleteIncidentRecoveries(IAsyncResult result);
        
        [OperationContract]
        Response QueryIncidentRecoveries(out QueryReturn[] theRecoveries, out int numberOfPages, RecoveriesQuery theIncidentRecoveriesQuery, int pageNumber, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginQueryIncidentRecoveries(RecoveriesQuery theIncidentRecoveriesQuery, int pageNumber, string securityContext, AsyncCallback callback, object asyncState);
        Response EndQueryIncidentRecoveries(out QueryReturn[] theRecoveries, out int numberOfPages, IAsyncResult result);
        
        [OperationContract]
        Response CreatePersonRecoveries(out Nullable<Guid> theRecoveriesID, Recoveries theIncRecoveries, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginCreatePersonRecoveries(Recoveries theIncRecoveries, string securityContext, AsyncCallback callback, object asyncState);
        Response EndCreatePersonRecoveries(out Nullable<Guid> theRecoveriesID, IAsyncResult result);
        
        [OperationContract]
        Response ReadPersonRecoveries(out Recoveries theIncRecoveries, Guid theRecoveriesID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginReadPersonRecoveries(Guid theRecoveriesID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndReadPersonRecoveries(out Recoveries theIncRecoveries, IAsyncResult result);
        
        [OperationContract]
        Response UpdatePersonRecoveries(Recoveries theRecoveries, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginUpdatePersonRecoveries(Recoveries theRecoveries, string securityContext, AsyncCallback callback, object asyncState);
        Response EndUpdatePersonRecoveries(IAsyncResult result);
        
        [OperationContract]
        Response DeletePersonRecoveries(Guid lossID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginDeletePersonRecoveries(Guid lossID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndDeletePersonRecoveries(IAsyncResult result);
        
        [OperationContract]
        Response QueryPersonRecoveries(out QueryReturn[] theRecoveries, out int numberOfPages, RecoveriesQuery thePersonRecoveriesQuery, int pageNumber, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginQueryPersonRecoveries(RecoveriesQuery thePersonRecoveriesQuery, int pageNumber, string securityContext, AsyncCallback callback, object asyncState);
        Response EndQueryPersonRecoveries(out QueryReturn[] theRecoveries, out int numberOfPages, IAsyncResult result);
        
        [OperationContract]
        Response CreateItemRecoveries(out Nullable<Guid> theRecoveriesID, Recoveries theIncRecoveries, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginCreateItemRecoveries(Recoveries theIncRecoveries, string securityContext, AsyncCallback callback, object asyncState);
        Response EndCreateItemRecoveries(out Nullable<Guid> theRecoveriesID, IAsyncResult result);
        
        [OperationContract]
        Response ReadItemRecoveries(out Recoveries theIncRecoveries, Guid theRecoveriesID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginReadItemRecoveries(Guid theRecoveriesID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndReadItemRecoveries(out Recoveries theIncRecoveries, IAsyncResult result);
        
        [OperationContract]
        Response UpdateItemRecoveries(Recoveries theRecoveries, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginUpdateItemRecoveries(Recoveries theRecoveries, string securityContext, AsyncCallback callback, object asyncState);
        Response EndUpdateItemRecoveries(IAsyncResult result);
        
        [OperationContract]
        Response DeleteItemRecoveries(Guid lossID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginDeleteItemRecoveries(Guid lossID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndDeleteItemRecoveries(IAsyncResult result);
        
        [OperationContract]
        Response QueryItemRecoveries(out QueryReturn[] theRecoveries, out int numberOfPages, RecoveriesQuery theItemRecoveriesQuery, int pageNumber, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginQueryItemRecoveries(RecoveriesQuery theItemRecoveriesQuery, int pageNumber, string securityContext, AsyncCallback callback, object asyncState);
        Response EndQueryItemRecoveries(out QueryReturn[] theRecoveries, out int numberOfPages, IAsyncResult result);
        
        [OperationContract]
        Response CreateOrganizationRecoveries(out Nullable<Guid> theRecoveriesID, Recoveries theIncRecoveries, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginCreateOrganizationRecoveries(Recoveries theIncRecoveries, string securityContext, AsyncCallback callback, object asyncState);
        Response EndCreateOrganizationRecoveries(out Nullable<Guid> theRecoveriesID, IAsyncResult result);
        
        [OperationContract]
        Response ReadOrganizationRecoveries(out Recoveries theIncRecoveries, Guid theRecoveriesID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginReadOrganizationRecoveries(Guid theRecoveriesID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndReadOrganizationRecoveries(out Recoveries theIncRecoveries, IAsyncResult result);
        
        [OperationContract]
        Response QueryCase2(out QueryReturn[] inc, out int numberOfPages, CaseQuery theCaseQuery, int pageNumber, int pageSize, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginQueryCase2(CaseQuery theCaseQuery, int pageNumber, int pageSize, string securityContext, AsyncCallback callback, object asyncState);
        Response EndQueryCase2(out QueryReturn[] inc, out int numberOfPages, IAsyncResult result);
        
        [OperationContract]
        Response DeleteCase(Guid theCaseID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginDeleteCase(Guid theCaseID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndDeleteCase(IAsyncResult result);
        
        [OperationContract]
        Response CreateCaseInvestigator(out Nullable<Guid> theCaseInvestigatorID, CaseInvestigator theCaseInvestigator, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginCreateCaseInvestigator(CaseInvestigator theCaseInvestigator, string securityContext, AsyncCallback callback, object asyncState);
        Response EndCreateCaseInvestigator(out Nullable<Guid> theCaseInvestigatorID, IAsyncResult result);
        
        [OperationContract]
        Response ReadCaseInvestigator(out CaseInvestigator theCaseInvestigator, Guid theCaseInvestigatorID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginReadCaseInvestigator(Guid theCaseInvestigatorID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndReadCaseInvestigator(out CaseInvestigator theCaseInvestigator, IAsyncResult result);
        
        [OperationContract]
        Response UpdateCaseInvestigator(CaseInvestigator theCaseInvestigator, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginUpdateCaseInvestigator(CaseInvestigator theCaseInvestigator, string securityContext, AsyncCallback callback, object asyncState);
        Response EndUpdateCaseInvestigator(IAsyncResult result);
        
        [OperationContract]
        Response QueryCaseInvestigator(out QueryReturn[] caseInvestigators, out int numberOfPages, CaseInvestigatorQuery theCaseInvestigatorQuery, int pageNumber, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginQueryCaseInvestigator(CaseInvestigatorQuery theCaseInvestigatorQuery, int pageNumber, string securityContext, AsyncCallback callback, object asyncState);
        Response EndQueryCaseInvestigator(out QueryReturn[] caseInvestigators, out int numberOfPages, IAsyncResult result);
        
        [OperationContract]
        Response DeleteCaseInvestigator(Guid theCaseInvestigatorID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginDeleteCaseInvestigator(Guid theCaseInvestigatorID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndDeleteCaseInvestigator(IAsyncResult result);
        
        [OperationContract]
        Response CreateVehicle(out Nullable<Guid> theVehicleID, Vehicle theVehicle, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginCreateVehicle(Vehicle theVehicle, string securityContext, AsyncCallback callback, object asyncState);
        Response EndCreateVehicle(out Nullable<Guid> theVehicleID, IAsyncResult result);
        
        [OperationContract]
        Response ReadVehicle(out Vehicle theVehicle, Guid vehicleID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginReadVehicle(Guid vehicleID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndReadVehicle(out Vehicle theVehicle, IAsyncResult result);
        
        [OperationContract]
        Response UpdateVehicle(Vehicle theVehicle, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginUpdateVehicle(Vehicle theVehicle, string securityContext, AsyncCallback callback, object asyncState);
        Response EndUpdateVehicle(IAsyncResult result);
        
        [OperationContract]
        Response DeleteVehicle(Guid vehicleID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginDeleteVehicle(Guid vehicleID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndDeleteVehicle(IAsyncResult result);
        
        [OperationContract]
        Response QueryVehicle(out QueryReturn[] vehicle, out int numberOfPages, VehicleQuery theVehicleQuery, int pageNumber, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginQueryVehicle(VehicleQuery theVehicleQuery, int pageNumber, string securityContext, AsyncCallback callback, object asyncState);
        Response EndQueryVehicle(out QueryReturn[] vehicle, out int numberOfPages, IAsyncResult result);
        
        [OperationContract]
        Response QueryVehicle2(out QueryReturn[] vehicle, out int numberOfPages, VehicleQuery theVehicleQuery, int pageNumber, int pageSize, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginQueryVehicle2(VehicleQuery theVehicleQuery, int pageNumber, int pageSize, string securityContext, AsyncCallback callback, object asyncState);
        Response EndQueryVehicle2(out QueryReturn[] vehicle, out int numberOfPages, IAsyncResult result);
        
        [OperationContract]
        Response GetVehicleHistory(out QueryReturn[] theHistory, Guid vehicleID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginGetVehicleHistory(Guid vehicleID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndGetVehicleHistory(out QueryReturn[] theHistory, IAsyncResult result);
        
        [OperationContract]
        Response CreateVehicleAttachment(out Nullable<Guid> attachmentID, AttachmentInformation theAttachment, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginCreateVehicleAttachment(AttachmentInformation theAttachment, string securityContext, AsyncCallback callback, object asyncState);
        Response EndCreateVehicleAttachment(out Nullable<Guid> attachmentID, IAsyncResult result);
        
        [OperationContract]
        Response ChunkVehicleAttachment(string buffer_asBase64String, long offset, Guid vehicleID, Guid attachmentID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginChunkVehicleAttachment(string buffer_asBase64String, long offset, Guid vehicleID, Guid attachmentID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndChunkVehicleAttachment(IAsyncResult result);
        
        [OperationContract]
        Response DeleteVehicleAttachment(Guid attachmentID, Guid vehicleID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginDeleteVehicleAttachment(Guid attachmentID, Guid vehicleID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndDeleteVehicleAttachment(IAsyncResult result);
        
        [OperationContract]
        Response GetVehicleAttachmentHash(out string attachmentHash, Guid attachmentID, Guid vehicleID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginGetVehicleAttachmentHash(Guid attachmentID, Guid vehicleID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndGetVehicleAttachmentHash(out string attachmentHash, IAsyncResult result);
        
        [OperationContract]
        Response ReadVehicleAttachmentChunk(out string buffer_asBase64String, long start, int bufferSize, Guid vehicleID, Guid attachmentID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginReadVehicleAttachmentChunk(long start, int bufferSize, Guid vehicleID, Guid attachmentID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndReadVehicleAttachmentChunk(out string buffer_asBase64String, IAsyncResult result);
        
        [OperationContract]
        Response ReadVehicleAttachment(out AttachmentInformation theAttachment, Guid attachmentID, Guid VehicleID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginReadVehicleAttachment(Guid attachmentID, Guid VehicleID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndReadVehicleAttachment(out AttachmentInformation theAttachment, IAsyncResult result);
        
        [OperationContract]
        Response UpdateVehicleAttachment(AttachmentInformation theAttachment, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginUpdateVehicleAttachment(AttachmentInformation theAttachment, string securityContext, AsyncCallback callback, object asyncState);
        Response EndUpdateVehicleAttachment(IAsyncResult result);
        
        [OperationContract]
        Response ListVehicleAttachments(out Guid[] theAttachments, Guid vehicleID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginListVehicleAttachments(Guid vehicleID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndListVehicleAttachments(out Guid[] theAttachments, IAsyncResult result);
        
        [OperationContract]
        Response CreatePersonLink(out Nullable<Guid> thePersonLinkID, PersonLink thePerson, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginCreatePersonLink(PersonLink thePerson, string securityContext, AsyncCallback callback, object asyncState);
        Response EndCreatePersonLink(out Nullable<Guid> thePersonLinkID, IAsyncResult result);
        
        [OperationContract]
        Response ReadPersonLink(out PersonLink thePersonLink, Guid personLinkID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginReadPersonLink(Guid personLinkID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndReadPersonLink(out PersonLink thePersonLink, IAsyncResult result);
        
        [OperationContract]
        Response CreateIncidentPersonClothing(out Nullable<Guid> theIncPersonClothingID, IncidentPersonClothing theIncPersonClothing, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginCreateIncidentPersonClothing(IncidentPersonClothing theIncPersonClothing, string securityContext, AsyncCallback callback, object asyncState);
        Response EndCreateIncidentPersonClothing(out Nullable<Guid> theIncPersonClothingID, IAsyncResult result);
        
        [OperationContract]
        Response ReadIncidentPersonClothing(out IncidentPersonClothing theIncPersonClothing, Guid theIncPersonClothingID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginReadIncidentPersonClothing(Guid theIncPersonClothingID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndReadIncidentPersonClothing(out IncidentPersonClothing theIncPersonClothing, IAsyncResult result);
        
        [OperationContract]
        Response UpdateIncidentPersonClothing(IncidentPersonClothing theIncPersonClothing, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginUpdateIncidentPersonClothing(IncidentPersonClothing theIncPersonClothing, string securityContext, AsyncCallback callback, object asyncState);
        Response EndUpdateIncidentPersonClothing(IAsyncResult result);
        
        [OperationContract]
        Response QueryIncidentPersonClothing(out QueryReturn[] incPersonClothing, out int numberOfPages, IncidentPersonClothingQuery theIncidentPersonClothingQuery, int pageNumber, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginQueryIncidentPersonClothing(IncidentPersonClothingQuery theIncidentPersonClothingQuery, int pageNumber, string securityContext, AsyncCallback callback, object asyncState);
        Response EndQueryIncidentPersonClothing(out QueryReturn[] incPersonClothing, out int numberOfPages, IAsyncResult result);
        
        [OperationContract]
        Response DeleteIncidentPersonClothing(Guid incPersonClothingID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginDeleteIncidentPersonClothing(Guid incPersonClothingID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndDeleteIncidentPersonClothing(IAsyncResult result);
        
        [OperationContract]
        Response CreateIncidentPersonInjury(out Nullable<Guid> theIncPersonInjuryID, IncidentPersonInjury theIncPersonInjury, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginCreateIncidentPersonInjury(IncidentPersonInjury theIncPersonInjury, string securityContext, AsyncCallback callback, object asyncState);
        Response EndCreateIncidentPersonInjury(out Nullable<Guid> theIncPersonInjuryID, IAsyncResult result);
        
        [OperationContract]
        Response ReadIncidentPersonInjury(out IncidentPersonInjury theIncInjuryPerson, Guid theIncPersonInjuryID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginReadIncidentPersonInjury(Guid theIncPersonInjuryID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndReadIncidentPersonInjury(out IncidentPersonInjury theIncInjuryPerson, IAsyncResult result);
        
        [OperationContract]
        Response UpdateIncidentPersonInjury(IncidentPersonInjury theIncPersonInjury, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginUpdateIncidentPersonInjury(IncidentPersonInjury theIncPersonInjury, string securityContext, AsyncCallback callback, object asyncState);
        Response EndUpdateIncidentPersonInjury(IAsyncResult result);
        
        [OperationContract]
        Response QueryIncidentPersonInjury(out QueryReturn[] incPersonInjury, out int numberOfPages, IncidentPersonInjuryQuery theIncidentPersonInjuryQuery, int pageNumber, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginQueryIncidentPersonInjury(IncidentPersonInjuryQuery theIncidentPersonInjuryQuery, int pageNumber, string securityContext, AsyncCallback callback, object asyncState);
        Response EndQueryIncidentPersonInjury(out QueryReturn[] incPersonInjury, out int numberOfPages, IAsyncResult result);
        
        [OperationContract]
        Response DeleteIncidentPersonInjury(Guid incPersonInjuryID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginDeleteIncidentPersonInjury(Guid incPersonInjuryID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndDeleteIncidentPersonInjury(IAsyncResult result);
        
        [OperationContract]
        Response CreateIncidentPersonFlag(out Nullable<Guid> theIncPersonFlagID, PersonFlag theIncPersonFlag, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginCreateIncidentPersonFlag(PersonFlag theIncPersonFlag, string securityContext, AsyncCallback callback, object asyncState);
        Response EndCreateIncidentPersonFlag(out Nullable<Guid> theIncPersonFlagID, IAsyncResult result);
        
        [OperationContract]
        Response ReadIncidentPersonFlag(out PersonFlag theIncPersonFlag, Guid theIncPersonFlagID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginReadIncidentPersonFlag(Guid theIncPersonFlagID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndReadIncidentPersonFlag(out PersonFlag theIncPersonFlag, IAsyncResult result);
        
        [OperationContract]
        Response UpdateIncidentPersonFlag(PersonFlag theIncPersonFlag, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginUpdateIncidentPersonFlag(PersonFlag theIncPersonFlag, string securityContext, AsyncCallback callback, object asyncState);
        Response EndUpdateIncidentPersonFlag(IAsyncResult result);
        
        [OperationContract]
        Response QueryIncidentPersonFlag(out QueryReturn[] incPersonFlag, out int numberOfPages, PersonFlagQuery theIncidentPersonFlagQuery, int pageNumber, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginQueryIncidentPersonFlag(PersonFlagQuery theIncidentPersonFlagQuery, int pageNumber, string securityContext, AsyncCallback callback, object asyncState);
        Response EndQueryIncidentPersonFlag(out QueryReturn[] incPersonFlag, out int numberOfPages, IAsyncResult result);
        
        [OperationContract]
        Response DeleteIncidentPersonFlag(Guid incPersonFlagID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginDeleteIncidentPersonFlag(Guid incPersonFlagID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndDeleteIncidentPersonFlag(IAsyncResult result);
        
        [OperationContract]
        Response CreateIncidentOrganization(out Nullable<Guid> theIncOrganizationID, IncidentOrganization theIncOrganization, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginCreateIncidentOrganization(IncidentOrganization theIncOrganization, string securityContext, AsyncCallback callback, object asyncState);
        Response EndCreateIncidentOrganization(out Nullable<Guid> theIncOrganizationID, IAsyncResult result);
        
        [OperationContract]
        Response ReadIncidentOrganization(out IncidentOrganization theIncOrganization, Guid theIncOrganizationID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginReadIncidentOrganization(Guid theIncOrganizationID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndReadIncidentOrganization(out IncidentOrganization theIncOrganization, IAsyncResult result);
        
        [OperationContract]
        Response UpdateIncidentOrganization(IncidentOrganization theIncOrganization, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginUpdateIncidentOrganization(IncidentOrganization theIncOrganization, string securityContext, AsyncCallback callback, object asyncState);
        Response EndUpdateIncidentOrganization(IAsyncResult result);
        
        [OperationContract]
        Response QueryIncidentOrganization(out QueryReturn[] incOrganization, out int numberOfPages, IncidentOrganizationQuery theIncidentOrganizationQuery, int pageNumber, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginQueryIncidentOrganization(IncidentOrganizationQuery theIncidentOrganizationQuery, int pageNumber, string securityContext, AsyncCallback callback, object asyncState);
        Response EndQueryIncidentOrganization(out QueryReturn[] incOrganization, out int numberOfPages, IAsyncResult result);
        
        [OperationContract]
        Response DeleteIncidentOrganization(Guid incOrganizationID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginDeleteIncidentOrganization(Guid incOrganizationID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndDeleteIncidentOrganization(IAsyncResult result);
        
        [OperationContract]
        Response CreateIncidentOrganizationRequest(out Nullable<Guid> theIncOrgRequestID, IncidentOrganizationRequest theIncOrgRequest, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginCreateIncidentOrganizationRequest(IncidentOrganizationRequest theIncOrgRequest, string securityContext, AsyncCallback callback, object asyncState);
        Response EndCreateIncidentOrganizationRequest(out Nullable<Guid> theIncOrgRequestID, IAsyncResult result);
        
        [OperationContract]
        Response ReadIncidentOrganizationRequest(out IncidentOrganizationRequest theIncOrganizationRequest, Guid theIncOrganizationRequestID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginReadIncidentOrganizationRequest(Guid theIncOrganizationRequestID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndReadIncidentOrganizationRequest(out IncidentOrganizationRequest theIncOrganizationRequest, IAsyncResult result);
        
        [OperationContract]
        Response QueryIncidentItem(out QueryReturn[] incItems, out int numberOfPages, IncidentItemQuery theIncidentItemQuery, int pageNumber, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginQueryIncidentItem(IncidentItemQuery theIncidentItemQuery, int pageNumber, string securityContext, AsyncCallback callback, object asyncState);
        Response EndQueryIncidentItem(out QueryReturn[] incItems, out int numberOfPages, IAsyncResult result);
        
        [OperationContract]
        Response DeleteIncidentItem(Guid incItemID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginDeleteIncidentItem(Guid incItemID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndDeleteIncidentItem(IAsyncResult result);
        
        [OperationContract]
        Response CreateIncidentVehicle(out Nullable<Guid> theIncVehID, IncidentVehicle theIncVehicle, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginCreateIncidentVehicle(IncidentVehicle theIncVehicle, string securityContext, AsyncCallback callback, object asyncState);
        Response EndCreateIncidentVehicle(out Nullable<Guid> theIncVehID, IAsyncResult result);
        
        [OperationContract]
        Response ReadIncidentVehicle(out IncidentVehicle theIncVehicle, Guid theIncVehID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginReadIncidentVehicle(Guid theIncVehID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndReadIncidentVehicle(out IncidentVehicle theIncVehicle, IAsyncResult result);
        
        [OperationContract]
        Response UpdateIncidentVehicle(IncidentVehicle theIncVehicle, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginUpdateIncidentVehicle(IncidentVehicle theIncVehicle, string securityContext, AsyncCallback callback, object asyncState);
        Response EndUpdateIncidentVehicle(IAsyncResult result);
        
        [OperationContract]
        Response QueryIncidentVehicle(out QueryReturn[] incVehicles, out int numberOfPages, IncidentVehicleQuery theIncidentVehicleQuery, int pageNumber, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginQueryIncidentVehicle(IncidentVehicleQuery theIncidentVehicleQuery, int pageNumber, string securityContext, AsyncCallback callback, object asyncState);
        Response EndQueryIncidentVehicle(out QueryReturn[] incVehicles, out int numberOfPages, IAsyncResult result);
        
        [OperationContract]
        Response DeleteIncidentVehicle(Guid theIncVehID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginDeleteIncidentVehicle(Guid theIncVehID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndDeleteIncidentVehicle(IAsyncResult result);
        
        [OperationContract]
        Response CreateIncidentInvestigationSummary(out Nullable<Guid> theIncInvSummaryID, IncidentInvestigationSummary theIncInvSummary, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginCreateIncidentInvestigationSummary(IncidentInvestigationSummary theIncInvSummary, string securityContext, AsyncCallback callback, object asyncState);
        Response EndCreateIncidentInvestigationSummary(out Nullable<Guid> theIncInvSummaryID, IAsyncResult result);
        
        [OperationContract]
        Response ReadIncidentInvestigationSummary(out IncidentInvestigationSummary theIncInvSummary, Guid theIncVehID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginReadIncidentInvestigationSummary(Guid theIncVehID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndReadIncidentInvestigationSummary(out IncidentInvestigationSummary theIncInvSummary, IAsyncResult result);
        
        [OperationContract]
        Response UpdateIncidentInvestigationSummary(IncidentInvestigationSummary theIncInvSummary, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginUpdateIncidentInvestigationSummary(IncidentInvestigationSummary theIncInvSummary, string securityContext, AsyncCallback callback, object asyncState);
        Response EndUpdateIncidentInvestigationSummary(IAsyncResult result);
        
        [OperationContract]
        Response QueryIncidentInvestigationSummary(out QueryReturn[] incInvSummaries, out int numberOfPages, IncidentInvestigationSummaryQuery theIncidentInvSummaryQuery, int pageNumber, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginQueryIncidentInvestigationSummary(IncidentInvestigationSummaryQuery theIncidentInvSummaryQuery, int pageNumber, string securityContext, AsyncCallback callback, object asyncState);
        Response EndQueryIncidentInvestigationSummary(out QueryReturn[] incInvSummaries, out int numberOfPages, IAsyncResult result);
        
        [OperationContract]
        Response DeleteIncidentInvestigationSummary(Guid theIncInvSummaryID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginDeleteIncidentInvestigationSummary(Guid theIncInvSummaryID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndDeleteIncidentInvestigationSummary(IAsyncResult result);
        
        [OperationContract]
        Response CreateIncidentInvestigationLog(out Nullable<Guid> theIncInvLogID, IncidentInvestigationLog theIncInvLog, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginCreateIncidentInvestigationLog(IncidentInvestigationLog theIncInvLog, string securityContext, AsyncCallback callback, object asyncState);
        Response EndCreateIncidentInvestigationLog(out Nullable<Guid> theIncInvLogID, IAsyncResult result);
        
        [OperationContract]
        Response ReadIncidentInvestigationLog(out IncidentInvestigationLog theIncInvLog, Guid theIncInvLogID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginReadIncidentInvestigationLog(Guid theIncInvLogID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndReadIncidentInvestigationLog(out IncidentInvestigationLog theIncInvLog, IAsyncResult result);
        
        [OperationContract]
        Response UpdateIncidentInvestigationLog(IncidentInvestigationLog theIncInvLog, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginUpdateIncidentInvestigationLog(IncidentInvestigationLog theIncInvLog, string securityContext, AsyncCallback callback, object asyncState);
        Response EndUpdateIncidentInvestigationLog(IAsyncResult result);
        
        [OperationContract]
        Response QueryIncidentInvestigationLog(out QueryReturn[] incInvLog, out int numberOfPages, IncidentInvestigationLogQuery theIncidentInvLogQuery, int pageNumber, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginQueryIncidentInvestigationLog(IncidentInvestigationLogQuery theIncidentInvLogQuery, int pageNumber, string securityContext, AsyncCallback callback, object asyncState);
        Response EndQueryIncidentInvestigationLog(out QueryReturn[] incInvLog, out int numberOfPages, IAsyncResult result);
        
        [OperationContract]
        Response DeleteIncidentInvestigationLog(Guid theIncInvLogID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginDeleteIncidentInvestigationLog(Guid theIncInvLogID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndDeleteIncidentInvestigationLog(IAsyncResult result);
        
        [OperationContract]
        Response CreateIncidentInvestigationInterview(out Nullable<Guid> theIncInvInterviewID, IncidentInvestigationInterview theIncInvInterview, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginCreateIncidentInvestigationInterview(IncidentInvestigationInterview theIncInvInterview, string securityContext, AsyncCallback callback, object asyncState);
        Response EndCreateIncidentInvestigationInterview(out Nullable<Guid> theIncInvInterviewID, IAsyncResult result);
        
        [OperationContract]
        Response ReadIncidentInvestigationInterview(out IncidentInvestigationInterview theIncInvInterview, Guid theIncInvInterviewID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginReadIncidentInvestigationInterview(Guid theIncInvInterviewID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndReadIncidentInvestigationInterview(out IncidentInvestigationInterview theIncInvInterview, IAsyncResult result);
        
        [OperationContract]
        Response UpdateIncidentInvestigationInterview(IncidentInvestigationInterview theIncInvInterview, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginUpdateIncidentInvestigationInterview(IncidentInvestigationInterview theIncInvInterview, string securityContext, AsyncCallback callback, object asyncState);
        Response EndUpdateIncidentInvestigationInterview(IAsyncResult result);
        
        [OperationContract]
        Response QueryIncidentInvestigationInterview(out QueryReturn[] incInvInterviews, out int numberOfPages, IncidentInvestigationInterviewQuery theIncidentInvIntQuery, int pageNumber, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginQueryIncidentInvestigationInterview(IncidentInvestigationInterviewQuery theIncidentInvIntQuery, int pageNumber, string securityContext, AsyncCallback callback, object asyncState);
        Response EndQueryIncidentInvestigationInterview(out QueryReturn[] incInvInterviews, out int numberOfPages, IAsyncResult result);
        
        [OperationContract]
        Response DeleteIncidentInvestigationInterview(Guid theIncInvInterviewID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginDeleteIncidentInvestigationInterview(Guid theIncInvInterviewID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndDeleteIncidentInvestigationInterview(IAsyncResult result);
        
        [OperationContract]
        Response CreateIncidentInvestigationEvidenceLog(out Nullable<Guid> theIncInvEvLogID, IncidentInvestigationEvidenceLog theIncInvEvLog, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginCreateIncidentInvestigationEvidenceLog(IncidentInvestigationEvidenceLog theIncInvEvLog, string securityContext, AsyncCallback callback, object asyncState);
        Response EndCreateIncidentInvestigationEvidenceLog(out Nullable<Guid> theIncInvEvLogID, IAsyncResult result);
        
        [OperationContract]
        Response ReadIncidentInvestigationEvidenceLog(out IncidentInvestigationEvidenceLog theIncInvEvLog, Guid theIncInvEvLogID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginReadIncidentInvestigationEvidenceLog(Guid theIncInvEvLogID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndReadIncidentInvestigationEvidenceLog(out IncidentInvestigationEvidenceLog theIncInvEvLog, IAsyncResult result);
        
        [OperationContract]
        Response UpdateIncidentInvestigationEvidenceLog(IncidentInvestigationEvidenceLog theIncInvEvLog, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginUpdateIncidentInvestigationEvidenceLog(IncidentInvestigationEvidenceLog theIncInvEvLog, string securityContext, AsyncCallback callback, object asyncState);
        Response EndUpdateIncidentInvestigationEvidenceLog(IAsyncResult result);
        
        [OperationContract]
        Response QueryIncidentInvestigationEvidenceLog(out QueryReturn[] incInvEvidenceLogs, out int numberOfPages, IncidentInvestigationEvidenceLogQuery theIncInvEvLogQuery, int pageNumber, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginQueryIncidentInvestigationEvidenceLog(IncidentInvestigationEvidenceLogQuery theIncInvEvLogQuery, int pageNumber, string securityContext, AsyncCallback callback, object asyncState);
        Response EndQueryIncidentInvestigationEvidenceLog(out QueryReturn[] incInvEvidenceLogs, out int numberOfPages, IAsyncResult result);
        
        [OperationContract]
        Response DeleteIncidentInvestigationEvidenceLog(Guid theIncInvEvLogID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginDeleteIncidentInvestigationEvidenceLog(Guid theIncInvEvLogID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndDeleteIncidentInvestigationEvidenceLog(IAsyncResult result);
        
        [OperationContract]
        Response ReadIncidentInvestigationEvidenceLogStatus(out IncidentInvestigationEvidenceLogStatus theIncInvEvLogStatus, Guid theIncInvEvLogStatusID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginReadIncidentInvestigationEvidenceLogStatus(Guid theIncInvEvLogStatusID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndReadIncidentInvestigationEvidenceLogStatus(out IncidentInvestigationEvidenceLogStatus theIncInvEvLogStatus, IAsyncResult result);
        
        [OperationContract]
        Response QueryIncidentInvestigationEvidenceLogStatus(out QueryReturn[] incInvEvidenceLogStatus, out int numberOfPages, IncidentInvestigationEvidenceLogStatusQuery theIncInvEvLogStatusQuery, int pageNumber, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginQueryIncidentInvestigationEvidenceLogStatus(IncidentInvestigationEvidenceLogStatusQuery theIncInvEvLogStatusQuery, int pageNumber, string securityContext, AsyncCallback callback, object asyncState);
        Response EndQueryIncidentInvestigationEvidenceLogStatus(out QueryReturn[] incInvEvidenceLogStatus, out int numberOfPages, IAsyncResult result);
        
        [OperationContract]
        Response CreateIncidentInvestigator(out Nullable<Guid> theIncInvestigatorID, IncidentInvestigator theIncInvestigator, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginCreateIncidentInvestigator(IncidentInvestigator theIncInvestigator, string securityContext, AsyncCallback callback, object asyncState);
        Response EndCreateIncidentInvestigator(out Nullable<Guid> theIncInvestigatorID, IAsyncResult result);
        
        [OperationContract]
        Response ReadIncidentInvestigator(out IncidentInvestigator theIncInvestigator, Guid theIncInvestigatorID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginReadIncidentInvestigator(Guid theIncInvestigatorID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndReadIncidentInvestigator(out IncidentInvestigator theIncInvestigator, IAsyncResult result);
        
        [OperationContract]
        Response UpdateIncidentInvestigator(IncidentInvestigator theIncInvestigator, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginUpdateIncidentInvestigator(IncidentInvestigator theIncInvestigator, string securityContext, AsyncCallback callback, object asyncState);
        Response EndUpdateIncidentInvestigator(IAsyncResult result);
        
        [OperationContract]
        Response QueryIncidentInvestigator(out QueryReturn[] incInvestigators, out int numberOfPages, IncidentInvestigatorQuery theIncInvestigatorQuery, int pageNumber, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginQueryIncidentInvestigator(IncidentInvestigatorQuery theIncInvestigatorQuery, int pageNumber, string securityContext, AsyncCallback callback, object asyncState);
        Response EndQueryIncidentInvestigator(out QueryReturn[] incInvestigators, out int numberOfPages, IAsyncResult result);
        
        [OperationContract]
        Response DeleteIncidentInvestigator(Guid theIncInvestigatorID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginDeleteIncidentInvestigator(Guid theIncInvestigatorID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndDeleteIncidentInvestigator(IAsyncResult result);
        
        [OperationContract]
        Response CreateIncidentLoss(out Nullable<Guid> theLossID, Losses theIncLoss, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginCreateIncidentLoss(Losses theIncLoss, string securityContext, AsyncCallback callback, object asyncState);
        Response EndCreateIncidentLoss(out Nullable<Guid> theLossID, IAsyncResult result);
        
        [OperationContract]
        Response ReadIncidentLoss(out Losses theIncLoss, Guid theLossID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginReadIncidentLoss(Guid theLossID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndReadIncidentLoss(out Losses theIncLoss, IAsyncResult result);
        
        [OperationContract]
        Response UpdateIncidentLoss(Losses theLoss, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginUpdateIncidentLoss(Losses theLoss, string securityContext, AsyncCallback callback, object asyncState);
        Response EndUpdateIncidentLoss(IAsyncResult result);
        
        [OperationContract]
        Response DeleteIncidentLoss(Guid lossID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginDeleteIncidentLoss(Guid lossID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndDeleteIncidentLoss(IAsyncResult result);
        
        [OperationContract]
        Response QueryIncidentLoss(out QueryReturn[] theLosses, out int numberOfPages, LossesQuery theIncidentLossesQuery, int pageNumber, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginQueryIncidentLoss(LossesQuery theIncidentLossesQuery, int pageNumber, string securityContext, AsyncCallback callback, object asyncState);
        Response EndQueryIncidentLoss(out QueryReturn[] theLosses, out int numberOfPages, IAsyncResult result);
        
        [OperationContract]
        Response CreatePersonLoss(out Nullable<Guid> theLossID, Losses theIncLoss, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginCreatePersonLoss(Losses theIncLoss, string securityContext, AsyncCallback callback, object asyncState);
        Response EndCreatePersonLoss(out Nullable<Guid> theLossID, IAsyncResult result);
        
        [OperationContract]
        Response ReadPersonLoss(out Losses theIncLoss, Guid theLossID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginReadPersonLoss(Guid theLossID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndReadPersonLoss(out Losses theIncLoss, IAsyncResult result);
        
        [OperationContract]
        Response UpdatePersonLoss(Losses theLoss, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginUpdatePersonLoss(Losses theLoss, string securityContext, AsyncCallback callback, object asyncState);
        Response EndUpdatePersonLoss(IAsyncResult result);
        
        [OperationContract]
        Response DeletePersonLoss(Guid lossID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginDeletePersonLoss(Guid lossID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndDeletePersonLoss(IAsyncResult result);
        
        [OperationContract]
        Response QueryPersonLoss(out QueryReturn[] theLosses, out int numberOfPages, LossesQuery thePersonLossesQuery, int pageNumber, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginQueryPersonLoss(LossesQuery thePersonLossesQuery, int pageNumber, string securityContext, AsyncCallback callback, object asyncState);
        Response EndQueryPersonLoss(out QueryReturn[] theLosses, out int numberOfPages, IAsyncResult result);
        
        [OperationContract]
        Response CreateItemLoss(out Nullable<Guid> theLossID, Losses theIncLoss, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginCreateItemLoss(Losses theIncLoss, string securityContext, AsyncCallback callback, object asyncState);
        Response EndCreateItemLoss(out Nullable<Guid> theLossID, IAsyncResult result);
        
        [OperationContract]
        Response ReadItemLoss(out Losses theIncLoss, Guid theLossID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginReadItemLoss(Guid theLossID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndReadItemLoss(out Losses theIncLoss, IAsyncResult result);
        
        [OperationContract]
        Response UpdateItemLoss(Losses theLoss, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginUpdateItemLoss(Losses theLoss, string securityContext, AsyncCallback callback, object asyncState);
        Response EndUpdateItemLoss(IAsyncResult result);
        
        [OperationContract]
        Response DeleteItemLoss(Guid lossID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginDeleteItemLoss(Guid lossID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndDeleteItemLoss(IAsyncResult result);
        
        [OperationContract]
        Response QueryItemLoss(out QueryReturn[] theLosses, out int numberOfPages, LossesQuery theItemLossesQuery, int pageNumber, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginQueryItemLoss(LossesQuery theItemLossesQuery, int pageNumber, string securityContext, AsyncCallback callback, object asyncState);
        Response EndQueryItemLoss(out QueryReturn[] theLosses, out int numberOfPages, IAsyncResult result);
        
        [OperationContract]
        Response CreateOrganizationLoss(out Nullable<Guid> theLossID, Losses theIncLoss, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginCreateOrganizationLoss(Losses theIncLoss, string securityContext, AsyncCallback callback, object asyncState);
        Response EndCreateOrganizationLoss(out Nullable<Guid> theLossID, IAsyncResult result);
        
        [OperationContract]
        Response ReadOrganizationLoss(out Losses theIncLoss, Guid theLossID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginReadOrganizationLoss(Guid theLossID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndReadOrganizationLoss(out Losses theIncLoss, IAsyncResult result);
        
        [OperationContract]
        Response UpdateOrganizationLoss(Losses theLoss, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginUpdateOrganizationLoss(Losses theLoss, string securityContext, AsyncCallback callback, object asyncState);
        Response EndUpdateOrganizationLoss(IAsyncResult result);
        
        [OperationContract]
        Response ReadOrganization(out Organization theOrganization, Guid organizationID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginReadOrganization(Guid organizationID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndReadOrganization(out Organization theOrganization, IAsyncResult result);
        
        [OperationContract]
        Response UpdateOrganization(Organization theOrganization, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginUpdateOrganization(Organization theOrganization, string securityContext, AsyncCallback callback, object asyncState);
        Response EndUpdateOrganization(IAsyncResult result);
        
        [OperationContract]
        Response DeleteOrganization(Guid organizationID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginDeleteOrganization(Guid organizationID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndDeleteOrganization(IAsyncResult result);
        
        [OperationContract]
        Response QueryOrganization(out QueryReturn[] organizations, out int numberOfPages, OrganizationQuery theOrganizationQuery, int pageNumber, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginQueryOrganization(OrganizationQuery theOrganizationQuery, int pageNumber, string securityContext, AsyncCallback callback, object asyncState);
        Response EndQueryOrganization(out QueryReturn[] organizations, out int numberOfPages, IAsyncResult result);
        
        [OperationContract]
        Response QueryOrganization2(out QueryReturn[] organizations, out int numberOfPages, OrganizationQuery theOrganizationQuery, int pageNumber, int pageSize, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginQueryOrganization2(OrganizationQuery theOrganizationQuery, int pageNumber, int pageSize, string securityContext, AsyncCallback callback, object asyncState);
        Response EndQueryOrganization2(out QueryReturn[] organizations, out int numberOfPages, IAsyncResult result);
        
        [OperationContract]
        Response GetOrganizationHistory(out QueryReturn[] theHistory, Guid organizationID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginGetOrganizationHistory(Guid organizationID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndGetOrganizationHistory(out QueryReturn[] theHistory, IAsyncResult result);
        
        [OperationContract]
        Response CreateOrganizationAddress(out Nullable<Guid> addressID, Address theAddress, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginCreateOrganizationAddress(Address theAddress, string securityContext, AsyncCallback callback, object asyncState);
        Response EndCreateOrganizationAddress(out Nullable<Guid> addressID, IAsyncResult result);
        
        [OperationContract]
        Response ReadOrganizationAddress(out Address theAddress, Guid addressID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginReadOrganizationAddress(Guid addressID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndReadOrganizationAddress(out Address theAddress, IAsyncResult result);
        
        [OperationContract]
        Response UpdateOrganizationAddress(Address theAddress, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginUpdateOrganizationAddress(Address theAddress, string securityContext, AsyncCallback callback, object asyncState);
        Response EndUpdateOrganizationAddress(IAsyncResult result);
        
        [OperationContract]
        Response DeleteOrganizationAddress(Guid addressID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginDeleteOrganizationAddress(Guid addressID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndDeleteOrganizationAddress(IAsyncResult result);
        
        [OperationContract]
        Response QueryOrganizationAddress(out QueryReturn[] addresses, out int numberOfPages, AddressQuery theOrganizationAddressQuery, int pageNumber, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginQueryOrganizationAddress(AddressQuery theOrganizationAddressQuery, int pageNumber, string securityContext, AsyncCallback callback, object asyncState);
        Response EndQueryOrganizationAddress(out QueryReturn[] addresses, out int numberOfPages, IAsyncResult result);
        
        [OperationContract]
        Response CreateOrganizationPhone(out Nullable<Guid> thePhoneNumberID, Phone thePhoneNumber, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginCreateOrganizationPhone(Phone thePhoneNumber, string securityContext, AsyncCallback callback, object asyncState);
        Response EndCreateOrganizationPhone(out Nullable<Guid> thePhoneNumberID, IAsyncResult result);
        
        [OperationContract]
        Response ReadOrganizationPhone(out Phone thePhone, Guid phoneID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginReadOrganizationPhone(Guid phoneID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndReadOrganizationPhone(out Phone thePhone, IAsyncResult result);
        
        [OperationContract]
        Response UpdateOrganizationPhone(Phone thePhone, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginUpdateOrganizationPhone(Phone thePhone, string securityContext, AsyncCallback callback, object asyncState);
        Response EndUpdateOrganizationPhone(IAsyncResult result);
        
        [OperationContract]
        Response DeleteOrganizationPhone(Guid phoneID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginDeleteOrganizationPhone(Guid phoneID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndDeleteOrganizationPhone(IAsyncResult result);
        
        [OperationContract]
        Response QueryOrganizationPhone(out QueryReturn[] phones, out int numberOfPages, PhoneQuery theOrganizationPhoneQuery, int pageNumber, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginQueryOrganizationPhone(PhoneQuery theOrganizationPhoneQuery, int pageNumber, string securityContext, AsyncCallback callback, object asyncState);
        Response EndQueryOrganizationPhone(out QueryReturn[] phones, out int numberOfPages, IAsyncResult result);
        
        [OperationContract]
        Response CreateOrganizationEmailAddress(out Nullable<Guid> emailAddressID, EmailAddress theEmailAddress, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginCreateOrganizationEmailAddress(EmailAddress theEmailAddress, string securityContext, AsyncCallback callback, object asyncState);
        Response EndCreateOrganizationEmailAddress(out Nullable<Guid> emailAddressID, IAsyncResult result);
        
        [OperationContract]
        Response ReadOrganizationEmailAddress(out EmailAddress theEmailAddress, Guid emailAddressID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginReadOrganizationEmailAddress(Guid emailAddressID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndReadOrganizationEmailAddress(out EmailAddress theEmailAddress, IAsyncResult result);
        
        [OperationContract]
        Response UpdateOrganizationEmailAddress(EmailAddress theEmailAddress, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginUpdateOrganizationEmailAddress(EmailAddress theEmailAddress, string securityContext, AsyncCallback callback, object asyncState);
        Response EndUpdateOrganizationEmailAddress(IAsyncResult result);
        
        [OperationContract]
        Response DeleteOrganizationEmailAddress(Guid emailAddressID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginDeleteOrganizationEmailAddress(Guid emailAddressID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndDeleteOrganizationEmailAddress(IAsyncResult result);
        
        [OperationContract]
        Response QueryOrganizationEmailAddress(out QueryReturn[] emailAddresses, out int numberOfPages, EmailAddressQuery theOrganizationEmailAddressQuery, int pageNumber, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginQueryOrganizationEmailAddress(EmailAddressQuery theOrganizationEmailAddressQuery, int pageNumber, string securityContext, AsyncCallback callback, object asyncState);
        Response EndQueryOrganizationEmailAddress(out QueryReturn[] emailAddresses, out int numberOfPages, IAsyncResult result);
        
        [OperationContract]
        Response CreateOrganizationAttachment(out Nullable<Guid> attachmentID, AttachmentInformation theAttachment, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginCreateOrganizationAttachment(AttachmentInformation theAttachment, string securityContext, AsyncCallback callback, object asyncState);
        Response EndCreateOrganizationAttachment(out Nullable<Guid> attachmentID, IAsyncResult result);
        
        [OperationContract]
        Response ChunkOrganizationAttachment(string buffer_asBase64String, long offset, Guid organizationID, Guid attachmentID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginChunkOrganizationAttachment(string buffer_asBase64String, long offset, Guid organizationID, Guid attachmentID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndChunkOrganizationAttachment(IAsyncResult result);
        
        [OperationContract]
        Response DeleteOrganizationAttachment(Guid attachmentID, Guid organizationID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginDeleteOrganizationAttachment(Guid attachmentID, Guid organizationID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndDeleteOrganizationAttachment(IAsyncResult result);
        
        [OperationContract]
        Response ListOrganizationAttachments(out Guid[] theAttachments, Guid orgID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginListOrganizationAttachments(Guid orgID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndListOrganizationAttachments(out Guid[] theAttachments, IAsyncResult result);
        
        [OperationContract]
        Response ReadOrganizationAttachmentChunk(out string buffer_asBase64String, long start, int bufferSize, Guid orgID, Guid attachmentID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginReadOrganizationAttachmentChunk(long start, int bufferSize, Guid orgID, Guid attachmentID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndReadOrganizationAttachmentChunk(out string buffer_asBase64String, IAsyncResult result);
        
        [OperationContract]
        Response ReadOrganizationAttachment(out AttachmentInformation theAttachment, Guid attachmentID, Guid orgID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginReadOrganizationAttachment(Guid attachmentID, Guid orgID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndReadOrganizationAttachment(out AttachmentInformation theAttachment, IAsyncResult result);
        
        [OperationContract]
        Response UpdateOrganizationAttachment(AttachmentInformation theAttachment, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginUpdateOrganizationAttachment(AttachmentInformation theAttachment, string securityContext, AsyncCallback callback, object asyncState);
        Response EndUpdateOrganizationAttachment(IAsyncResult result);
        
        [OperationContract]
        Response CreateItem(out Nullable<Guid> theItemID, Item theItem, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginCreateItem(Item theItem, string securityContext, AsyncCallback callback, object asyncState);
        Response EndCreateItem(out Nullable<Guid> theItemID, IAsyncResult result);
        
        [OperationContract]
        Response ReadItem(out Item theItem, Guid itemID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginReadItem(Guid itemID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndReadItem(out Item theItem, IAsyncResult result);
        
        [OperationContract]
        Response UpdateItem(Item theItem, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginUpdateItem(Item theItem, string securityContext, AsyncCallback callback, object asyncState);
        Response EndUpdateItem(IAsyncResult result);
        
        [OperationContract]
        Response DeleteItem(Guid itemID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginDeleteItem(Guid itemID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndDeleteItem(IAsyncResult result);
        
        [OperationContract]
        Response QueryItem(out QueryReturn[] items, out int numberOfPages, ItemQuery theItemQuery, int pageNumber, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginQueryItem(ItemQuery theItemQuery, int pageNumber, string securityContext, AsyncCallback callback, object asyncState);
        Response EndQueryItem(out QueryReturn[] items, out int numberOfPages, IAsyncResult result);
        
        [OperationContract]
        Response QueryItem2(out QueryReturn[] items, out int numberOfPages, ItemQuery theItemQuery, int pageNumber, int pageSize, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginQueryItem2(ItemQuery theItemQuery, int pageNumber, int pageSize, string securityContext, AsyncCallback callback, object asyncState);
        Response EndQueryItem2(out QueryReturn[] items, out int numberOfPages, IAsyncResult result);
        
        [OperationContract]
        Response GetItemHistory(out QueryReturn[] theHistory, Guid itemID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginGetItemHistory(Guid itemID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndGetItemHistory(out QueryReturn[] theHistory, IAsyncResult result);
        
        [OperationContract]
        Response CreateItemAttachment(out Guid? attachmentID, AttachmentInformation theAttachment, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginCreateItemAttachment(AttachmentInformation theAttachment, string securityContext, AsyncCallback callback, object asyncState);
        Response EndCreateItemAttachment(out Guid? attachmentID, IAsyncResult result);
        
        [OperationContract]
        Response ChunkItemAttachment(string buffer_asBase64String, long offset, Guid itemID, Guid attachmentID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginChunkItemAttachment(string buffer_asBase64String, long offset, Guid itemID, Guid attachmentID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndChunkItemAttachment(IAsyncResult result);
        
        [OperationContract]
        Response DeleteItemAttachment(Guid attachmentID, Guid itemID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginDeleteItemAttachment(Guid attachmentID, Guid itemID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndDeleteItemAttachment(IAsyncResult result);
        
        [OperationContract]
        Response GetItemAttachmentHash(out string attachmentHash, Guid attachmentID, Guid itemID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginGetItemAttachmentHash(Guid attachmentID, Guid itemID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndGetItemAttachmentHash(out string attachmentHash, IAsyncResult result);
        
        [OperationContract]
        Response ReadItemAttachmentChunk(out string buffer_asBase64String, long start, int bufferSize, Guid itemID, Guid attachmentID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginReadItemAttachmentChunk(long start, int bufferSize, Guid itemID, Guid attachmentID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndReadItemAttachmentChunk(out string buffer_asBase64String, IAsyncResult result);
        
        [OperationContract]
        Response ReadItemAttachment(out AttachmentInformation theAttachment, Guid attachmentID, Guid itemID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginReadItemAttachment(Guid attachmentID, Guid itemID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndReadItemAttachment(out AttachmentInformation theAttachment, IAsyncResult result);
        
        [OperationContract]
        Response UpdateItemAttachment(AttachmentInformation theAttachment, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginUpdateItemAttachment(AttachmentInformation theAttachment, string securityContext, AsyncCallback callback, object asyncState);
        Response EndUpdateItemAttachment(IAsyncResult result);
        
        [OperationContract]
        Response ListItemAttachments(out Guid[] theAttachments, Guid itemID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginListItemAttachments(Guid itemID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndListItemAttachments(out Guid[] theAttachments, IAsyncResult result);
        
        [OperationContract]
        Response GetSavedQueries(out SavedQuery[] savedQueries, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginGetSavedQueries(string securityContext, AsyncCallback callback, object asyncState);
        Response EndGetSavedQueries(out SavedQuery[] savedQueries, IAsyncResult result);
        
        [OperationContract]
        Response GetIncidentsBySavedQuery(out QueryReturn[] incidents, out int numberOfPages, string securityContext, Guid savedQueryID, int pageSize, int pageNumber);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginGetIncidentsBySavedQuery(string securityContext, Guid savedQueryID, int pageSize, int pageNumber, AsyncCallback callback, object asyncState);
        Response EndGetIncidentsBySavedQuery(out QueryReturn[] incidents, out int numberOfPages, IAsyncResult result);
        
        [OperationContract]
        Response CreateIncident(out Nullable<Guid> theIncidentID, Incident theIncident, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginCreateIncident(Incident theIncident, string securityContext, AsyncCallback callback, object asyncState);
        Response EndCreateIncident(out Nullable<Guid> theIncidentID, IAsyncResult result);
        
        [OperationContract]
        Response ReadIncident(out Incident theIncident, Guid incidentID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginReadIncident(Guid incidentID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndReadIncident(out Incident theIncident, IAsyncResult result);
        
        [OperationContract]
        Response UpdateIncident(Incident theIncident, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginUpdateIncident(Incident theIncident, string securityContext, AsyncCallback callback, object asyncState);
        Response EndUpdateIncident(IAsyncResult result);
        
        [OperationContract]
        Response QueryIncident(out QueryReturn[] inc, out int numberOfPages, IncidentQuery theIncidentQuery, int pageNumber, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginQueryIncident(IncidentQuery theIncidentQuery, int pageNumber, string securityContext, AsyncCallback callback, object asyncState);
        Response EndQueryIncident(out QueryReturn[] inc, out int numberOfPages, IAsyncResult result);
        
        [OperationContract]
        Response QueryIncident2(out QueryReturn[] inc, out int numberOfPages, IncidentQuery theIncidentQuery, int pageNumber, int pageSize, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginQueryIncident2(IncidentQuery theIncidentQuery, int pageNumber, int pageSize, string securityContext, AsyncCallback callback, object asyncState);
        Response EndQueryIncident2(out QueryReturn[] inc, out int numberOfPages, IAsyncResult result);
        
        [OperationContract]
        Response QueryIncidentForSites(out SiteRollupWithRelatedCount[] inc, out int numberOfPages, IncidentQuery theIncidentQuery, int pageNumber, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginQueryIncidentForSites(IncidentQuery theIncidentQuery, int pageNumber, string securityContext, AsyncCallback callback, object asyncState);
        Response EndQueryIncidentForSites(out SiteRollupWithRelatedCount[] inc, out int numberOfPages, IAsyncResult result);
        
        [OperationContract]
        Response DeleteIncident(Guid incID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginDeleteIncident(Guid incID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndDeleteIncident(IAsyncResult result);
        
        [OperationContract]
        Response CreateIncidentNarrative(out Nullable<Guid> theIncNarrativeID, IncidentNarrative theIncNarrative, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginCreateIncidentNarrative(IncidentNarrative theIncNarrative, string securityContext, AsyncCallback callback, object asyncState);
        Response EndCreateIncidentNarrative(out Nullable<Guid> theIncNarrativeID, IAsyncResult result);
        
        [OperationContract]
        Response ReadIncidentNarrative(out IncidentNarrative theIncidentNarrative, Guid incidentNarrativeID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginReadIncidentNarrative(Guid incidentNarrativeID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndReadIncidentNarrative(out IncidentNarrative theIncidentNarrative, IAsyncResult result);
        
        [OperationContract]
        Response UpdateIncidentNarrative(IncidentNarrative theIncidentNarrative, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginUpdateIncidentNarrative(IncidentNarrative theIncidentNarrative, string securityContext, AsyncCallback callback, object asyncState);
        Response EndUpdateIncidentNarrative(IAsyncResult result);
        
        [OperationContract]
        Response QueryIncidentNarrative(out QueryReturn[] inc, out int numberOfPages, IncidentNarrativeQuery theIncidentNarrativeQuery, int pageNumber, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginQueryIncidentNarrative(IncidentNarrativeQuery theIncidentNarrativeQuery, int pageNumber, string securityContext, AsyncCallback callback, object asyncState);
        Response EndQueryIncidentNarrative(out QueryReturn[] inc, out int numberOfPages, IAsyncResult result);
        
        [OperationContract]
        Response DeleteIncidentNarrative(Guid incNarrativeID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginDeleteIncidentNarrative(Guid incNarrativeID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndDeleteIncidentNarrative(IAsyncResult result);
        
        [OperationContract]
        Response CreateIncidentFlag(out Nullable<Guid> theFlagID, IncidentFlag theIncFlag, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginCreateIncidentFlag(IncidentFlag theIncFlag, string securityContext, AsyncCallback callback, object asyncState);
        Response EndCreateIncidentFlag(out Nullable<Guid> theFlagID, IAsyncResult result);
        
        [OperationContract]
        Response ReadIncidentFlag(out IncidentFlag theFlag, Guid flagID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginReadIncidentFlag(Guid flagID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndReadIncidentFlag(out IncidentFlag theFlag, IAsyncResult result);
        
        [OperationContract]
        Response UpdateIncidentFlag(IncidentFlag theFlag, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginUpdateIncidentFlag(IncidentFlag theFlag, string securityContext, AsyncCallback callback, object asyncState);
        Response EndUpdateIncidentFlag(IAsyncResult result);
        
        [OperationContract]
        Response DeleteIncidentFlag(Guid flagID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginDeleteIncidentFlag(Guid flagID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndDeleteIncidentFlag(IAsyncResult result);
        
        [OperationContract]
        Response QueryIncidentFlag(out QueryReturn[] flags, out int numberOfPages, IncidentFlagQuery thePersonFlagQuery, int pageNumber, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginQueryIncidentFlag(IncidentFlagQuery thePersonFlagQuery, int pageNumber, string securityContext, AsyncCallback callback, object asyncState);
        Response EndQueryIncidentFlag(out QueryReturn[] flags, out int numberOfPages, IAsyncResult result);
        
        [OperationContract]
        Response CreateIncidentAttachment(out Nullable<Guid> attachmentID, AttachmentInformation theAttachment, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginCreateIncidentAttachment(AttachmentInformation theAttachment, string securityContext, AsyncCallback callback, object asyncState);
        Response EndCreateIncidentAttachment(out Nullable<Guid> attachmentID, IAsyncResult result);
        
        [OperationContract]
        Response ChunkIncidentAttachment(string buffer_asBase64String, long offset, Guid incidentID, Guid attachmentID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginChunkIncidentAttachment(string buffer_asBase64String, long offset, Guid incidentID, Guid attachmentID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndChunkIncidentAttachment(IAsyncResult result);
        
        [OperationContract]
        Response DeleteIncidentAttachment(Guid attachmentID, Guid incidentID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginDeleteIncidentAttachment(Guid attachmentID, Guid incidentID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndDeleteIncidentAttachment(IAsyncResult result);
        
        [OperationContract]
        Response GetIncidentAttachmentHash(out string attachmentHash, Guid attachmentID, Guid incidentID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginGetIncidentAttachmentHash(Guid attachmentID, Guid incidentID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndGetIncidentAttachmentHash(out string attachmentHash, IAsyncResult result);
        
        [OperationContract]
        Response ReadIncidentAttachmentChunk(out string buffer_asBase64String, long start, int bufferSize, Guid incidentID, Guid attachmentID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginReadIncidentAttachmentChunk(long start, int bufferSize, Guid incidentID, Guid attachmentID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndReadIncidentAttachmentChunk(out string buffer_asBase64String, IAsyncResult result);
        
        [OperationContract]
        Response ReadIncidentAttachment(out AttachmentInformation theAttachment, Guid attachmentID, Guid incidentID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginReadIncidentAttachment(Guid attachmentID, Guid incidentID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndReadIncidentAttachment(out AttachmentInformation theAttachment, IAsyncResult result);
        
        [OperationContract]
        Response UpdateIncidentAttachment(AttachmentInformation theAttachment, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginUpdateIncidentAttachment(AttachmentInformation theAttachment, string securityContext, AsyncCallback callback, object asyncState);
        Response EndUpdateIncidentAttachment(IAsyncResult result);
        
        [OperationContract]
        Response ListIncidentAttachments(out Guid[] theAttachments, Guid incidentID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginListIncidentAttachments(Guid incidentID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndListIncidentAttachments(out Guid[] theAttachments, IAsyncResult result);
        
        [OperationContract]
        Response CreateIncidentAssignment(out Nullable<Guid> theAssignmentID, IncidentAssignment theIncAssignment, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginCreateIncidentAssignment(IncidentAssignment theIncAssignment, string securityContext, AsyncCallback callback, object asyncState);
        Response EndCreateIncidentAssignment(out Nullable<Guid> theAssignmentID, IAsyncResult result);
        
        [OperationContract]
        Response ReadIncidentAssignment(out IncidentAssignment theIncidentAssignment, Guid incidentAssignmentID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginReadIncidentAssignment(Guid incidentAssignmentID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndReadIncidentAssignment(out IncidentAssignment theIncidentAssignment, IAsyncResult result);
        
        [OperationContract]
        Response UpdateIncidentAssignment(IncidentAssignment theIncidentAssignment, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginUpdateIncidentAssignment(IncidentAssignment theIncidentAssignment, string securityContext, AsyncCallback callback, object asyncState);
        Response EndUpdateIncidentAssignment(IAsyncResult result);
        
        [OperationContract]
        Response QueryIncidentAssignment(out QueryReturn[] inc, out int numberOfPages, IncidentAssignmentQuery theIncidentAssignmentQuery, int pageNumber, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginQueryIncidentAssignment(IncidentAssignmentQuery theIncidentAssignmentQuery, int pageNumber, string securityContext, AsyncCallback callback, object asyncState);
        Response EndQueryIncidentAssignment(out QueryReturn[] inc, out int numberOfPages, IAsyncResult result);
        
        [OperationContract]
        Response DeleteIncidentAssignment(Guid incAssignmentID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginDeleteIncidentAssignment(Guid incAssignmentID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndDeleteIncidentAssignment(IAsyncResult result);
        
        [OperationContract]
        Response CreateIncidentReview(out Nullable<Guid> theReviewID, IncidentReview theIncReview, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginCreateIncidentReview(IncidentReview theIncReview, string securityContext, AsyncCallback callback, object asyncState);
        Response EndCreateIncidentReview(out Nullable<Guid> theReviewID, IAsyncResult result);
        
        [OperationContract]
        Response ReadIncidentReview(out IncidentReview theIncidentReview, Guid incidentReviewID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginReadIncidentReview(Guid incidentReviewID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndReadIncidentReview(out IncidentReview theIncidentReview, IAsyncResult result);
        
        [OperationContract]
        Response UpdateIncidentReview(IncidentReview theIncidentReview, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginUpdateIncidentReview(IncidentReview theIncidentReview, string securityContext, AsyncCallback callback, object asyncState);
        Response EndUpdateIncidentReview(IAsyncResult result);
        
        [OperationContract]
        Response QueryIncidentReview(out QueryReturn[] inc, out int numberOfPages, IncidentReviewQuery theIncidentReviewQuery, int pageNumber, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginQueryIncidentReview(IncidentReviewQuery theIncidentReviewQuery, int pageNumber, string securityContext, AsyncCallback callback, object asyncState);
        Response EndQueryIncidentReview(out QueryReturn[] inc, out int numberOfPages, IAsyncResult result);
        
        [OperationContract]
        Response DeleteIncidentReview(Guid incReviewID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginDeleteIncidentReview(Guid incReviewID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndDeleteIncidentReview(IAsyncResult result);
        
        [OperationContract]
        Response CreateIncidentPerson(out Nullable<Guid> theIncPersonID, IncidentPerson theIncPerson, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginCreateIncidentPerson(IncidentPerson theIncPerson, string securityContext, AsyncCallback callback, object asyncState);
        Response EndCreateIncidentPerson(out Nullable<Guid> theIncPersonID, IAsyncResult result);
        
        [OperationContract]
        Response ReadIncidentPerson(out IncidentPerson theIncPerson, Guid theIncPersonID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginReadIncidentPerson(Guid theIncPersonID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndReadIncidentPerson(out IncidentPerson theIncPerson, IAsyncResult result);
        
        [OperationContract]
        Response UpdateIncidentPerson(IncidentPerson theIncPerson, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginUpdateIncidentPerson(IncidentPerson theIncPerson, string securityContext, AsyncCallback callback, object asyncState);
        Response EndUpdateIncidentPerson(IAsyncResult result);
        
        [OperationContract]
        Response QueryIncidentPerson(out QueryReturn[] incPerson, out int numberOfPages, IncidentPersonQuery theIncidentPersonQuery, int pageNumber, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginQueryIncidentPerson(IncidentPersonQuery theIncidentPersonQuery, int pageNumber, string securityContext, AsyncCallback callback, object asyncState);
        Response EndQueryIncidentPerson(out QueryReturn[] incPerson, out int numberOfPages, IAsyncResult result);
        
        [OperationContract]
        Response DeleteIncidentPerson(Guid incPersonID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginDeleteIncidentPerson(Guid incPersonID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndDeleteIncidentPerson(IAsyncResult result);
        
        [OperationContract]
        Response ReadVisibitiesByIncidentID(out VisibiltyInformation[] visibilties, Guid incidentID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginReadVisibitiesByIncidentID(Guid incidentID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndReadVisibitiesByIncidentID(out VisibiltyInformation[] visibilties, IAsyncResult result);
        
        [OperationContract]
        Response CreateIncidentVisibility(out VisibiltyInformation incidentVisibility, VisibiltyInformation visibilty, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginCreateIncidentVisibility(VisibiltyInformation visibilty, string securityContext, AsyncCallback callback, object asyncState);
        Response EndCreateIncidentVisibility(out VisibiltyInformation incidentVisibility, IAsyncResult result);
        
        [OperationContract]
        Response UpdateIncidentVisibility(out VisibiltyInformation incidentVisibility, VisibiltyInformation visibilty, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginUpdateIncidentVisibility(VisibiltyInformation visibilty, string securityContext, AsyncCallback callback, object asyncState);
        Response EndUpdateIncidentVisibility(out VisibiltyInformation incidentVisibility, IAsyncResult result);
        
        [OperationContract]
        Response DeleteIncidentVisibility(Guid visibilityID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginDeleteIncidentVisibility(Guid visibilityID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndDeleteIncidentVisibility(IAsyncResult result);
        
        [OperationContract]
        Response Authenticate(string userName, string password, string databaseName, string businessID, string idHash);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginAuthenticate(string userName, string password, string databaseName, string businessID, string idHash, AsyncCallback callback, object asyncState);
        Response EndAuthenticate(IAsyncResult result);
        
        [OperationContract]
        Response Logoff(string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginLogoff(string securityContext, AsyncCallback callback, object asyncState);
        Response EndLogoff(IAsyncResult result);
        
        [OperationContract]
        Response GetWorkgroups(out Workgroup[] workgroups, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginGetWorkgroups(string securityContext, AsyncCallback callback, object asyncState);
        Response EndGetWorkgroups(out Workgroup[] workgroups, IAsyncResult result);
        
        [OperationContract]
        Response GetAllWorkGroupNames(out System.Collections.Generic.Dictionary<Guid, string> workgroups, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginGetAllWorkGroupNames(string securityContext, AsyncCallback callback, object asyncState);
        Response EndGetAllWorkGroupNames(out System.Collections.Generic.Dictionary<Guid, string> workgroups, IAsyncResult result);
        
        [OperationContract]
        Response GetClassRollups(out Rollup[] rollups, Nullable<Guid> parentID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginGetClassRollups(Nullable<Guid> parentID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndGetClassRollups(out Rollup[] rollups, IAsyncResult result);
        
        [OperationContract]
        Response GetOrgRollups(out Rollup[] rollups, Nullable<Guid> parentID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginGetOrgRollups(Nullable<Guid> parentID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndGetOrgRollups(out Rollup[] rollups, IAsyncResult result);
        
        [OperationContract]
        Response GetBusinessUnitRollups(out Rollup[] rollups, Nullable<Guid> parentID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginGetBusinessUnitRollups(Nullable<Guid> parentID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndGetBusinessUnitRollups(out Rollup[] rollups, IAsyncResult result);
        
        [OperationContract]
        Response GetSiteRollups(out SiteRollup[] rollups, Nullable<Guid> parentID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginGetSiteRollups(Nullable<Guid> parentID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndGetSiteRollups(out SiteRollup[] rollups, IAsyncResult result);
        
        [OperationContract]
        Response GetItemClassRollups(out Rollup[] rollups, Nullable<Guid> parentID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginGetItemClassRollups(Nullable<Guid> parentID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndGetItemClassRollups(out Rollup[] rollups, IAsyncResult result);
        
        [OperationContract]
        Response GetItemMakeModelRollups(out Rollup[] rollups, Nullable<Guid> parentID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginGetItemMakeModelRollups(Nullable<Guid> parentID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndGetItemMakeModelRollups(out Rollup[] rollups, IAsyncResult result);
        
        [OperationContract]
        Response GetVehicleMakeModelRollups(out Rollup[] rollups, Nullable<Guid> parentID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginGetVehicleMakeModelRollups(Nullable<Guid> parentID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndGetVehicleMakeModelRollups(out Rollup[] rollups, IAsyncResult result);
        
        [OperationContract]
        Response GetGeoRollups(out Rollup[] rollups, Nullable<Guid> parentID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginGetGeoRollups(Nullable<Guid> parentID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndGetGeoRollups(out Rollup[] rollups, IAsyncResult result);
        
        [OperationContract]
        Response GetPersonFlags(out FlagList[] lookups, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginGetPersonFlags(string securityContext, AsyncCallback callback, object asyncState);
        Response EndGetPersonFlags(out FlagList[] lookups, IAsyncResult result);
        
        [OperationContract]
        Response GetIncidentFlags(out FlagList[] lookups, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginGetIncidentFlags(string securityContext, AsyncCallback callback, object asyncState);
        Response EndGetIncidentFlags(out FlagList[] lookups, IAsyncResult result);
        
        [OperationContract]
        Response GetUserDetails(out UserDetails theUserDetails, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginGetUserDetails(string securityContext, AsyncCallback callback, object asyncState);
        Response EndGetUserDetails(out UserDetails theUserDetails, IAsyncResult result);
        
        [OperationContract]
        Response GetAllFields(out string[] fields, string entityID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginGetAllFields(string entityID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndGetAllFields(out string[] fields, IAsyncResult result);
        
        [OperationContract]
        Response GetAllRequiredFields(out string[] fields, string entityID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginGetAllRequiredFields(string entityID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndGetAllRequiredFields(out string[] fields, IAsyncResult result);
        
        [OperationContract]
        Response CreatePerson(out Nullable<Guid> thePersonID, Person thePerson, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginCreatePerson(Person thePerson, string securityContext, AsyncCallback callback, object asyncState);
        Response EndCreatePerson(out Nullable<Guid> thePersonID, IAsyncResult result);
        
        [OperationContract]
        Response ReadPerson(out Person thePerson, Guid personID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginReadPerson(Guid personID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndReadPerson(out Person thePerson, IAsyncResult result);
        
        [OperationContract]
        Response UpdatePerson(Person thePerson, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginUpdatePerson(Person thePerson, string securityContext, AsyncCallback callback, object asyncState);
        Response EndUpdatePerson(IAsyncResult result);
        
        [OperationContract]
        Response DeletePerson(Guid personID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginDeletePerson(Guid personID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndDeletePerson(IAsyncResult result);
        
        [OperationContract]
        Response QueryPerson(out QueryReturn[] persons, out int numberOfPages, PersonQuery thePersonQuery, int pageNumber, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginQueryPerson(PersonQuery thePersonQuery, int pageNumber, string securityContext, AsyncCallback callback, object asyncState);
        Response EndQueryPerson(out QueryReturn[] persons, out int numberOfPages, IAsyncResult result);
        
        [OperationContract]
        Response QueryPerson2(out QueryReturn[] persons, out int numberOfPages, PersonQuery thePersonQuery, int pageNumber, int pageSize, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginQueryPerson2(PersonQuery thePersonQuery, int pageNumber, int pageSize, string securityContext, AsyncCallback callback, object asyncState);
        Response EndQueryPerson2(out QueryReturn[] persons, out int numberOfPages, IAsyncResult result);
        
        [OperationContract]
        Response GetPersonHistory(out QueryReturn[] theHistory, Guid personID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginGetPersonHistory(Guid personID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndGetPersonHistory(out QueryReturn[] theHistory, IAsyncResult result);
        
        [OperationContract]
        Response CreatePersonPhone(out Nullable<Guid> thePhoneNumberID, Phone thePhoneNumber, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginCreatePersonPhone(Phone thePhoneNumber, string securityContext, AsyncCallback callback, object asyncState);
        Response EndCreatePersonPhone(out Nullable<Guid> thePhoneNumberID, IAsyncResult result);
        
        [OperationContract]
        Response ReadPersonPhone(out Phone thePhone, Guid phoneID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginReadPersonPhone(Guid phoneID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndReadPersonPhone(out Phone thePhone, IAsyncResult result);
        
        [OperationContract]
        Response UpdatePersonPhone(Phone thePhone, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginUpdatePersonPhone(Phone thePhone, string securityContext, AsyncCallback callback, object asyncState);
        Response EndUpdatePersonPhone(IAsyncResult result);
        
        [OperationContract]
        Response DeletePersonPhone(Guid phoneID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginDeletePersonPhone(Guid phoneID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndDeletePersonPhone(IAsyncResult result);
        
        [OperationContract]
        Response QueryPersonPhone(out QueryReturn[] phones, out int numberOfPages, PhoneQuery thePersonPhoneQuery, int pageNumber, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginQueryPersonPhone(PhoneQuery thePersonPhoneQuery, int pageNumber, string securityContext, AsyncCallback callback, object asyncState);
        Response EndQueryPersonPhone(out QueryReturn[] phones, out int numberOfPages, IAsyncResult result);
        
        [OperationContract]
        Response CreatePersonAddress(out Nullable<Guid> addressID, Address theAddress, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginCreatePersonAddress(Address theAddress, string securityContext, AsyncCallback callback, object asyncState);
        Response EndCreatePersonAddress(out Nullable<Guid> addressID, IAsyncResult result);
        
        [OperationContract]
        Response ReadPersonAddress(out Address theAddress, Guid addressID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginReadPersonAddress(Guid addressID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndReadPersonAddress(out Address theAddress, IAsyncResult result);
        
        [OperationContract]
        Response UpdatePersonAddress(Address theAddress, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginUpdatePersonAddress(Address theAddress, string securityContext, AsyncCallback callback, object asyncState);
        Response EndUpdatePersonAddress(IAsyncResult result);
        
        [OperationContract]
        Response DeletePersonAddress(Guid addressID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginDeletePersonAddress(Guid addressID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndDeletePersonAddress(IAsyncResult result);
        
        [OperationContract]
        Response QueryPersonAddress(out QueryReturn[] addresses, out int numberOfPages, AddressQuery thePersonAddressQuery, int pageNumber, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginQueryPersonAddress(AddressQuery thePersonAddressQuery, int pageNumber, string securityContext, AsyncCallback callback, object asyncState);
        Response EndQueryPersonAddress(out QueryReturn[] addresses, out int numberOfPages, IAsyncResult result);
        
        [OperationContract]
        Response CreatePersonEmailAddress(out Nullable<Guid> emailAddressID, EmailAddress theEmailAddress, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginCreatePersonEmailAddress(EmailAddress theEmailAddress, string securityContext, AsyncCallback callback, object asyncState);
        Response EndCreatePersonEmailAddress(out Nullable<Guid> emailAddressID, IAsyncResult result);
        
        [OperationContract]
        Response ReadPersonEmailAddress(out EmailAddress theEmailAddress, Guid emailAddressID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginReadPersonEmailAddress(Guid emailAddressID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndReadPersonEmailAddress(out EmailAddress theEmailAddress, IAsyncResult result);
        
        [OperationContract]
        Response UpdatePersonEmailAddress(EmailAddress theEmailAddress, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginUpdatePersonEmailAddress(EmailAddress theEmailAddress, string securityContext, AsyncCallback callback, object asyncState);
        Response EndUpdatePersonEmailAddress(IAsyncResult result);
        
        [OperationContract]
        Response DeletePersonEmailAddress(Guid emailAddressID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginDeletePersonEmailAddress(Guid emailAddressID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndDeletePersonEmailAddress(IAsyncResult result);
        
        [OperationContract]
        Response QueryPersonEmailAddress(out QueryReturn[] emailAddresses, out int numberOfPages, EmailAddressQuery thePersonEmailAddressQuery, int pageNumber, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginQueryPersonEmailAddress(EmailAddressQuery thePersonEmailAddressQuery, int pageNumber, string securityContext, AsyncCallback callback, object asyncState);
        Response EndQueryPersonEmailAddress(out QueryReturn[] emailAddresses, out int numberOfPages, IAsyncResult result);
        
        [OperationContract]
        Response CreatePersonFeature(out Nullable<Guid> featureID, Feature theFeature, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginCreatePersonFeature(Feature theFeature, string securityContext, AsyncCallback callback, object asyncState);
        Response EndCreatePersonFeature(out Nullable<Guid> featureID, IAsyncResult result);
        
        [OperationContract]
        Response ReadPersonFeature(out Feature theFeature, Guid featureID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginReadPersonFeature(Guid featureID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndReadPersonFeature(out Feature theFeature, IAsyncResult result);
        
        [OperationContract]
        Response UpdatePersonFeature(Feature theFeature, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginUpdatePersonFeature(Feature theFeature, string securityContext, AsyncCallback callback, object asyncState);
        Response EndUpdatePersonFeature(IAsyncResult result);
        
        [OperationContract]
        Response DeletePersonFeature(Guid featureID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginDeletePersonFeature(Guid featureID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndDeletePersonFeature(IAsyncResult result);
        
        [OperationContract]
        Response QueryPersonFeature(out QueryReturn[] features, out int numberOfPages, FeatureQuery thePersonFeatureQuery, int pageNumber, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginQueryPersonFeature(FeatureQuery thePersonFeatureQuery, int pageNumber, string securityContext, AsyncCallback callback, object asyncState);
        Response EndQueryPersonFeature(out QueryReturn[] features, out int numberOfPages, IAsyncResult result);
        
        [OperationContract]
        Response CreatePersonIdentification(out Nullable<Guid> identificationID, Identification theIdentification, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginCreatePersonIdentification(Identification theIdentification, string securityContext, AsyncCallback callback, object asyncState);
        Response EndCreatePersonIdentification(out Nullable<Guid> identificationID, IAsyncResult result);
        
        [OperationContract]
        Response ReadPersonIdentification(out Identification theIdentification, Guid identificationID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginReadPersonIdentification(Guid identificationID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndReadPersonIdentification(out Identification theIdentification, IAsyncResult result);
        
        [OperationContract]
        Response UpdatePersonIdentification(Identification theIdentification, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginUpdatePersonIdentification(Identification theIdentification, string securityContext, AsyncCallback callback, object asyncState);
        Response EndUpdatePersonIdentification(IAsyncResult result);
        
        [OperationContract]
        Response DeletePersonIdentification(Guid identificationID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginDeletePersonIdentification(Guid identificationID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndDeletePersonIdentification(IAsyncResult result);
        
        [OperationContract]
        Response QueryPersonIdentification(out QueryReturn[] identifications, out int numberOfPages, IdentificationQuery thePersonIdentificationQuery, int pageNumber, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginQueryPersonIdentification(IdentificationQuery thePersonIdentificationQuery, int pageNumber, string securityContext, AsyncCallback callback, object asyncState);
        Response EndQueryPersonIdentification(out QueryReturn[] identifications, out int numberOfPages, IAsyncResult result);
        
        [OperationContract]
        Response CreatePersonTrespass(out Nullable<Guid> trespassID, Trespass theTrespass, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginCreatePersonTrespass(Trespass theTrespass, string securityContext, AsyncCallback callback, object asyncState);
        Response EndCreatePersonTrespass(out Nullable<Guid> trespassID, IAsyncResult result);
        
        [OperationContract]
        Response ReadPersonTrespass(out Trespass theTrespass, Guid trespassID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginReadPersonTrespass(Guid trespassID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndReadPersonTrespass(out Trespass theTrespass, IAsyncResult result);
        
        [OperationContract]
        Response UpdatePersonTrespass(Trespass theTrespass, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginUpdatePersonTrespass(Trespass theTrespass, string securityContext, AsyncCallback callback, object asyncState);
        Response EndUpdatePersonTrespass(IAsyncResult result);
        
        [OperationContract]
        Response DeletePersonTrespass(Guid trespassID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginDeletePersonTrespass(Guid trespassID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndDeletePersonTrespass(IAsyncResult result);
        
        [OperationContract]
        Response QueryPersonTrespass(out QueryReturn[] trespasses, out int numberOfPages, TrespassQuery thePersonTrespassQuery, int pageNumber, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginQueryPersonTrespass(TrespassQuery thePersonTrespassQuery, int pageNumber, string securityContext, AsyncCallback callback, object asyncState);
        Response EndQueryPersonTrespass(out QueryReturn[] trespasses, out int numberOfPages, IAsyncResult result);
        
        [OperationContract]
        Response CreatePersonFlags(out Nullable<Guid> flagID, PersonFlag theFlag, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginCreatePersonFlags(PersonFlag theFlag, string securityContext, AsyncCallback callback, object asyncState);
        Response EndCreatePersonFlags(out Nullable<Guid> flagID, IAsyncResult result);
        
        [OperationContract]
        Response ReadPersonFlags(out PersonFlag theFlag, Guid flagID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginReadPersonFlags(Guid flagID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndReadPersonFlags(out PersonFlag theFlag, IAsyncResult result);
        
        [OperationContract]
        Response UpdatePersonFlags(PersonFlag theFlag, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginUpdatePersonFlags(PersonFlag theFlag, string securityContext, AsyncCallback callback, object asyncState);
        Response EndUpdatePersonFlags(IAsyncResult result);
        
        [OperationContract]
        Response DeletePersonFlags(Guid flagID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginDeletePersonFlags(Guid flagID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndDeletePersonFlags(IAsyncResult result);
        
        [OperationContract]
        Response QueryPersonFlags(out QueryReturn[] flags, out int numberOfPages, PersonFlagQuery thePersonFlagQuery, int pageNumber, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginQueryPersonFlags(PersonFlagQuery thePersonFlagQuery, int pageNumber, string securityContext, AsyncCallback callback, object asyncState);
        Response EndQueryPersonFlags(out QueryReturn[] flags, out int numberOfPages, IAsyncResult result);
        
        [OperationContract]
        Response CreatePersonAttachment(out Nullable<Guid> attachmentID, AttachmentInformation theAttachment, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginCreatePersonAttachment(AttachmentInformation theAttachment, string securityContext, AsyncCallback callback, object asyncState);
        Response EndCreatePersonAttachment(out Nullable<Guid> attachmentID, IAsyncResult result);
        
        [OperationContract]
        Response ChunkPersonAttachment(string buffer_asBase64String, long offset, Guid personID, Guid attachmentID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginChunkPersonAttachment(string buffer_asBase64String, long offset, Guid personID, Guid attachmentID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndChunkPersonAttachment(IAsyncResult result);
        
        [OperationContract]
        Response DeletePersonAttachment(Guid attachmentID, Guid personID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginDeletePersonAttachment(Guid attachmentID, Guid personID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndDeletePersonAttachment(IAsyncResult result);
        
        [OperationContract]
        Response GetPersonAttachmentHash(out string attachmentHash, Guid attachmentID, Guid personID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginGetPersonAttachmentHash(Guid attachmentID, Guid personID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndGetPersonAttachmentHash(out string attachmentHash, IAsyncResult result);
        
        [OperationContract]
        Response ReadPersonAttachmentChunk(out string buffer_asBase64String, long start, int bufferSize, Guid personID, Guid attachmentID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginReadPersonAttachmentChunk(long start, int bufferSize, Guid personID, Guid attachmentID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndReadPersonAttachmentChunk(out string buffer_asBase64String, IAsyncResult result);
        
        [OperationContract]
        Response ReadPersonAttachment(out AttachmentInformation theAttachment, Guid attachmentID, Guid personID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginReadPersonAttachment(Guid attachmentID, Guid personID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndReadPersonAttachment(out AttachmentInformation theAttachment, IAsyncResult result);
        
        [OperationContract]
        Response UpdatePersonAttachment(AttachmentInformation theAttachment, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginUpdatePersonAttachment(AttachmentInformation theAttachment, string securityContext, AsyncCallback callback, object asyncState);
        Response EndUpdatePersonAttachment(IAsyncResult result);
        
        [OperationContract]
        Response ListPersonAttachments(out Guid[] theAttachments, Guid personID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginListPersonAttachments(Guid personID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndListPersonAttachments(out Guid[] theAttachments, IAsyncResult result);
        
        [OperationContract]
        Response CreateOrganization(out Nullable<Guid> theOrganizationID, Organization theOrganization, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginCreateOrganization(Organization theOrganization, string securityContext, AsyncCallback callback, object asyncState);
        Response EndCreateOrganization(out Nullable<Guid> theOrganizationID, IAsyncResult result);
        
        [OperationContract]
        Response GetLookups(out Lookup[] lookups, string lookupType, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginGetLookups(string lookupType, string securityContext, AsyncCallback callback, object asyncState);
        Response EndGetLookups(out Lookup[] lookups, IAsyncResult result);
        
        [OperationContract]
        Response GetClassRollup(out Rollup rollup, Guid ID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginGetClassRollup(Guid ID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndGetClassRollup(out Rollup rollup, IAsyncResult result);
        
        [OperationContract]
        Response GetOrgRollup(out Rollup rollup, Guid ID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginGetOrgRollup(Guid ID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndGetOrgRollup(out Rollup rollup, IAsyncResult result);
        
        [OperationContract]
        Response GetBusinessUnitRollup(out Rollup rollup, Guid ID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginGetBusinessUnitRollup(Guid ID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndGetBusinessUnitRollup(out Rollup rollup, IAsyncResult result);
        
        [OperationContract]
        Response GetSiteRollup(out SiteRollup rollup, Guid ID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginGetSiteRollup(Guid ID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndGetSiteRollup(out SiteRollup rollup, IAsyncResult result);
        
        [OperationContract]
        Response GetItemClassRollup(out Rollup rollup, Guid ID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginGetItemClassRollup(Guid ID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndGetItemClassRollup(out Rollup rollup, IAsyncResult result);
        
        [OperationContract]
        Response GetItemMakeModelRollup(out Rollup rollup, Guid ID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginGetItemMakeModelRollup(Guid ID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndGetItemMakeModelRollup(out Rollup rollup, IAsyncResult result);
        
        [OperationContract]
        Response GetVehicleMakeModelRollup(out Rollup rollup, Guid ID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginGetVehicleMakeModelRollup(Guid ID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndGetVehicleMakeModelRollup(out Rollup rollup, IAsyncResult result);
        
        [OperationContract]
        Response GetGeoRollup(out Rollup rollup, Guid ID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginGetGeoRollup(Guid ID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndGetGeoRollup(out Rollup rollup, IAsyncResult result);
        
        [OperationContract]
        Response GetLookup(out Lookup lookup, Guid ID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginGetLookup(Guid ID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndGetLookup(out Lookup lookup, IAsyncResult result);
        
        [OperationContract]
        Response GetLookupTypes(out string[] types, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginGetLookupTypes(string securityContext, AsyncCallback callback, object asyncState);
        Response EndGetLookupTypes(out string[] types, IAsyncResult result);
        
        [OperationContract]
        Response GetUserDefinedFieldList(out UserDefinedField[] userDefinedFields, string entity, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginGetUserDefinedFieldList(string entity, string securityContext, AsyncCallback callback, object asyncState);
        Response EndGetUserDefinedFieldList(out UserDefinedField[] userDefinedFields, IAsyncResult result);
        
        [OperationContract]
        Response GetLabels(out Label[] labels, string securityContext, string entity);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginGetLabels(string securityContext, string entity, AsyncCallback callback, object asyncState);
        Response EndGetLabels(out Label[] labels, IAsyncResult result);
        
        [OperationContract]
        Response UpdateIncidentOrganizationRequest(IncidentOrganizationRequest theIncOrganizationRequest, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginUpdateIncidentOrganizationRequest(IncidentOrganizationRequest theIncOrganizationRequest, string securityContext, AsyncCallback callback, object asyncState);
        Response EndUpdateIncidentOrganizationRequest(IAsyncResult result);
        
        [OperationContract]
        Response QueryIncidentOrganizationRequest(out QueryReturn[] incOrganizationRequest, out int numberOfPages, IncidentOrganizationRequestQuery theIncidentOrganizationRequestQuery, int pageNumber, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginQueryIncidentOrganizationRequest(IncidentOrganizationRequestQuery theIncidentOrganizationRequestQuery, int pageNumber, string securityContext, AsyncCallback callback, object asyncState);
        Response EndQueryIncidentOrganizationRequest(out QueryReturn[] incOrganizationRequest, out int numberOfPages, IAsyncResult result);
        
        [OperationContract]
        Response DeleteIncidentOrganizationRequest(Guid incOrganizationRequestID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginDeleteIncidentOrganizationRequest(Guid incOrganizationRequestID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndDeleteIncidentOrganizationRequest(IAsyncResult result);
        
        [OperationContract]
        Response CreateIncidentOrganizationResp(out Nullable<Guid> theIncOrganizationResponseID, IncidentOrganizationResponse theIncOrganizationResponse, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginCreateIncidentOrganizationResp(IncidentOrganizationResponse theIncOrganizationResponse, string securityContext, AsyncCallback callback, object asyncState);
        Response EndCreateIncidentOrganizationResp(out Nullable<Guid> theIncOrganizationResponseID, IAsyncResult result);
        
        [OperationContract]
        Response ReadIncidentOrganizationResp(out IncidentOrganizationResponse theIncOrganizationResponse, Guid theIncOrganizationResponseID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginReadIncidentOrganizationResp(Guid theIncOrganizationResponseID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndReadIncidentOrganizationResp(out IncidentOrganizationResponse theIncOrganizationResponse, IAsyncResult result);
        
        [OperationContract]
        Response UpdateIncidentOrganizationResp(IncidentOrganizationResponse theIncOrganizationResponse, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginUpdateIncidentOrganizationResp(IncidentOrganizationResponse theIncOrganizationResponse, string securityContext, AsyncCallback callback, object asyncState);
        Response EndUpdateIncidentOrganizationResp(IAsyncResult result);
        
        [OperationContract]
        Response QueryIncidentOrganizationResp(out QueryReturn[] incOrganizationResponse, out int numberOfPages, IncidentOrganizationResponseQuery theIncidentOrganizationResponseQuery, int pageNumber, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginQueryIncidentOrganizationResp(IncidentOrganizationResponseQuery theIncidentOrganizationResponseQuery, int pageNumber, string securityContext, AsyncCallback callback, object asyncState);
        Response EndQueryIncidentOrganizationResp(out QueryReturn[] incOrganizationResponse, out int numberOfPages, IAsyncResult result);
        
        [OperationContract]
        Response DeleteIncidentOrganizationResp(Guid incOrganizationResponseID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginDeleteIncidentOrganizationResp(Guid incOrganizationResponseID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndDeleteIncidentOrganizationResp(IAsyncResult result);
        
        [OperationContract]
        Response CreateIncidentItem(out Nullable<Guid> theIncItemID, IncidentItem theIncItem, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginCreateIncidentItem(IncidentItem theIncItem, string securityContext, AsyncCallback callback, object asyncState);
        Response EndCreateIncidentItem(out Nullable<Guid> theIncItemID, IAsyncResult result);
        
        [OperationContract]
        Response ReadIncidentItem(out IncidentItem theIncItem, Guid theIncItemID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginReadIncidentItem(Guid theIncItemID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndReadIncidentItem(out IncidentItem theIncItem, IAsyncResult result);
        
        [OperationContract]
        Response UpdateIncidentItem(IncidentItem theIncItem, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginUpdateIncidentItem(IncidentItem theIncItem, string securityContext, AsyncCallback callback, object asyncState);
        Response EndUpdateIncidentItem(IAsyncResult result);
        
        [OperationContract]
        Response UpdateOrganizationRecoveries(Recoveries theRecoveries, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginUpdateOrganizationRecoveries(Recoveries theRecoveries, string securityContext, AsyncCallback callback, object asyncState);
        Response EndUpdateOrganizationRecoveries(IAsyncResult result);
        
        [OperationContract]
        Response DeleteOrganizationRecoveries(Guid lossID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginDeleteOrganizationRecoveries(Guid lossID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndDeleteOrganizationRecoveries(IAsyncResult result);
        
        [OperationContract]
        Response QueryOrganizationRecoveries(out QueryReturn[] theRecoveries, out int numberOfPages, RecoveriesQuery theOrganizationRecoveriesQuery, int pageNumber, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginQueryOrganizationRecoveries(RecoveriesQuery theOrganizationRecoveriesQuery, int pageNumber, string securityContext, AsyncCallback callback, object asyncState);
        Response EndQueryOrganizationRecoveries(out QueryReturn[] theRecoveries, out int numberOfPages, IAsyncResult result);
        
        [OperationContract]
        Response CreateVehicleRecoveries(out Nullable<Guid> theRecoveriesID, Recoveries theIncRecoveries, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginCreateVehicleRecoveries(Recoveries theIncRecoveries, string securityContext, AsyncCallback callback, object asyncState);
        Response EndCreateVehicleRecoveries(out Nullable<Guid> theRecoveriesID, IAsyncResult result);
        
        [OperationContract]
        Response ReadVehicleRecoveries(out Recoveries theIncRecoveries, Guid theRecoveriesID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginReadVehicleRecoveries(Guid theRecoveriesID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndReadVehicleRecoveries(out Recoveries theIncRecoveries, IAsyncResult result);
        
        [OperationContract]
        Response UpdateVehicleRecoveries(Recoveries theRecoveries, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginUpdateVehicleRecoveries(Recoveries theRecoveries, string securityContext, AsyncCallback callback, object asyncState);
        Response EndUpdateVehicleRecoveries(IAsyncResult result);
        
        [OperationContract]
        Response DeleteVehicleRecoveries(Guid lossID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginDeleteVehicleRecoveries(Guid lossID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndDeleteVehicleRecoveries(IAsyncResult result);
        
        [OperationContract]
        Response QueryVehicleRecoveries(out QueryReturn[] theNoImpact, out int numberOfPages, RecoveriesQuery theIncidentNoImpactQuery, int pageNumber, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginQueryVehicleRecoveries(RecoveriesQuery theIncidentNoImpactQuery, int pageNumber, string securityContext, AsyncCallback callback, object asyncState);
        Response EndQueryVehicleRecoveries(out QueryReturn[] theNoImpact, out int numberOfPages, IAsyncResult result);
        
        [OperationContract]
        Response CreateCase(out Nullable<Guid> theCaseID, Case theCase, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginCreateCase(Case theCase, string securityContext, AsyncCallback callback, object asyncState);
        Response EndCreateCase(out Nullable<Guid> theCaseID, IAsyncResult result);
        
        [OperationContract]
        Response ReadCase(out Case theCase, Guid caseID, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginReadCase(Guid caseID, string securityContext, AsyncCallback callback, object asyncState);
        Response EndReadCase(out Case theCase, IAsyncResult result);
        
        [OperationContract]
        Response UpdateCase(Case theCase, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginUpdateCase(Case theCase, string securityContext, AsyncCallback callback, object asyncState);
        Response EndUpdateCase(IAsyncResult result);
        
        [OperationContract]
        Response QueryCase(out QueryReturn[] inc, out int numberOfPages, CaseQuery theCaseQuery, int pageNumber, string securityContext);
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginQueryCase(CaseQuery theCaseQuery, int pageNumber, string securityContext, AsyncCallback callback, object asyncState);
        Response EndQueryCase(out QueryReturn[] inc, out int numberOfPages, IAsyncResult result);
    }
}
