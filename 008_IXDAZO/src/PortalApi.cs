using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel.Design;
using System.ServiceModel;

namespace Zalterel.Data;

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mir3.com/ws")]
public class responseType
{
    
    private bool successField;
    
    private errorType[] errorField;
    
    private recipientType[] addNewRecipientsResponseField;
    
    private recipientType[] updateRecipientsResponseField;
    
    private recipientType[] deleteRecipientsResponseField;
    
    private searchRecipientsResponseType searchRecipientsResponseField;
    
    private searchReportsResponseType searchReportsResponseField;
    
    private hideReportsResponseType hideReportsResponseField;
    
    private roleResponseType[] getRecipientRolesResponseField;
    
    private getPagingCarriersResponseType getpagingCarriersResponseField;
    
    private portType[] getPortUtilizationResponseField;
    
    private getProviderInfoResponseType getProviderInfoResponseField;
    
    private string[] addNewRecipientGroupsResponseField;
    
    private string[] updateRecipientGroupResponseField;
    
    private string[] deleteRecipientGroupsResponseField;
    
    private addRecipientsToGroupResponseType addRecipientsToGroupResponseField;
    
    private removeRecipientsFromGroupResponseType removeRecipientsFromGroupResponseField;
    
    private searchRecipientGroupsResponseType searchRecipientGroupsResponseField;
    
    private getRecipientGroupsResponseType getRecipientGroupsResponseField;
    
    private string[] addNewNotificationsResponseField;
    
    private string[] updateNotificationsResponseField;
    
    private string[] deleteNotificationsResponseField;
    
    private initiationResponseType[] initiateNotificationsResponseField;
    
    private terminateNotificationsResponseType terminateNotificationsResponseField;
    
    private terminateNotificationGroupsResponseType terminateNotificationGroupsResponseField;
    
    private setEmailAttachmentResponseType setEmailAttachmentResponseField;
    
    private getEmailAttachmentResponseType getEmailAttachmentResponseField;
    
    private getRecordedResponseResponseType getRecordedResponseResponseField;
    
    private uploadVoiceFileResponseType uploadVoiceFileResponseField;
    
    private downloadVoiceFileResponseType downloadVoiceFileResponseField;
    
    private deleteVoiceFilesResponseType deleteVoiceFilesResponseField;
    
    private searchVoiceFilesResponseType searchVoiceFilesResponseField;
    
    private notificationReportType[] getNotificationReportsResponseField;
    
    private reportRecipientsResponseType notificationReportRecipientsResponseField;
    
    private oneStepNotificationResponseType oneStepNotificationResponseField;
    
    private searchNotificationsResponseType searchNotificationsResponseField;
    
    private string[] addNewNotificationGroupsResponseField;
    
    private string[] updateNotificationGroupsResponseField;
    
    private string[] deleteNotificationGroupsResponseField;
    
    private notificationGroupsInitiationType[] initiateNotificationGroupsResponseField;
    
    private notificationGroupReportResponseType notificationGroupReportResponseField;
    
    private searchNotificationGroupsResponseType searchNotificationGroupsResponseField;
    
    private bool[] permissionsCheckResponseField;
    
    private prepareToRecordMessagesResponseType prepareToRecordMessagesResponseField;
    
    private string[] addNewDivisionsResponseField;
    
    private updateDivisionResponseType updateDivisionResponseField;
    
    private getDivisionsResponseType getDivisionsResponseField;
    
    private phonePrefixType[] getPhonePrefixesResponseField;
    
    private setPhonePrefixesResponseType setPhonePrefixesResponseField;
    
    private string[] deleteDivisionsResponseField;
    
    private createSingleSignOnTokenResponseType createSingleSignOnTokenResponseField;
    
    private validateSingleSignOnTokenResponseType validateSingleSignOnTokenResponseField;
    
    private getNotificationScheduleResponseType getNotificationScheduleResponseField;
    
    private string[] addNewRecipientSchedulesResponseField;
    
    private string[] updateRecipientSchedulesResponseField;
    
    private string[] deleteRecipientSchedulesResponseField;
    
    private searchRecipientSchedulesResponseType searchRecipientSchedulesResponseField;
    
    private getRecipientScheduleDetailType getRecipientScheduleDetailField;
    
    private string[] addNewDynamicGroupsResponseField;
    
    private string[] updateDynamicGroupsResponseField;
    
    private string[] deleteDynamicGroupsResponseField;
    
    private resolvedDynamicGroupDetailType[] getDynamicGroupMembersResponseField;
    
    private getAvailableTopicsResponseType getAvailableTopicsResponseField;
    
    private string[] addNewIncidentsResponseField;
    
    private string[] updateIncidentsResponseField;
    
    private string[] deleteIncidentsResponseField;
    
    private searchIncidentsResponseType searchIncidentsResponseField;
    
    private statusChangeResponseType[] changeIncidentsStatusResponseField;
    
    private disableDevicesType[] getDisabledDevicesResponseField;
    
    private disableDevicesType[] disableDevicesResponseField;
    
    private respondedType[] chooseNotificationResponseOptionResponseField;
    
    private setAllowedStatusResponseType setAllowedStatusResponseField;
    
    private getBlockedStatusResponseType getBlockedStatusResponseField;
    
    private getAllowedSMSListResponseType getAllowedSMSListResponseField;
    
    private getBlockedSMSListResponseType getBlockedSMSListResponseField;
    
    private executeCustomReportResponseType executeCustomReportResponseField;
    
    private customVerbiageType[] getVerbiageResponseField;
    
    private setVerbiageResponseType setVerbiageResponseField;
    
    private setCustomVerbiageTypeByDivisionResponseType setCustomVerbiageTypeByDivisionResponseField;
    
    private getCustomVerbiageTypeByDivisionResponseType getCustomVerbiageTypeByDivisionResponseField;
    
    private getLoggedInUserResponseType getLoggedInUserResponseField;
    
    private idConvertResponseType idConvertResponseField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public bool success {
        get {
            return this.successField;
        }
        set {
            this.successField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("error", Order=1)]
    public errorType[] error {
        get {
            return this.errorField;
        }
        set {
            this.errorField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
    [System.Xml.Serialization.XmlArrayItemAttribute("recipient", IsNullable=false)]
    public recipientType[] addNewRecipientsResponse {
        get {
            return this.addNewRecipientsResponseField;
        }
        set {
            this.addNewRecipientsResponseField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
    [System.Xml.Serialization.XmlArrayItemAttribute("recipient", IsNullable=false)]
    public recipientType[] updateRecipientsResponse {
        get {
            return this.updateRecipientsResponseField;
        }
        set {
            this.updateRecipientsResponseField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(Order=4)]
    [System.Xml.Serialization.XmlArrayItemAttribute("recipient", IsNullable=false)]
    public recipientType[] deleteRecipientsResponse {
        get {
            return this.deleteRecipientsResponseField;
        }
        set {
            this.deleteRecipientsResponseField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=5)]
    public searchRecipientsResponseType searchRecipientsResponse {
        get {
            return this.searchRecipientsResponseField;
        }
        set {
            this.searchRecipientsResponseField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=6)]
    public searchReportsResponseType searchReportsResponse {
        get {
            return this.searchReportsResponseField;
        }
        set {
            this.searchReportsResponseField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=7)]
    public hideReportsResponseType hideReportsResponse {
        get {
            return this.hideReportsResponseField;
        }
        set {
            this.hideReportsResponseField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(Order=8)]
    [System.Xml.Serialization.XmlArrayItemAttribute("role", IsNullable=false)]
    public roleResponseType[] getRecipientRolesResponse {
        get {
            return this.getRecipientRolesResponseField;
        }
        set {
            this.getRecipientRolesResponseField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=9)]
    public getPagingCarriersResponseType getpagingCarriersResponse {
        get {
            return this.getpagingCarriersResponseField;
        }
        set {
            this.getpagingCarriersResponseField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(Order=10)]
    [System.Xml.Serialization.XmlArrayItemAttribute("port", IsNullable=false)]
    public portType[] getPortUtilizationResponse {
        get {
            return this.getPortUtilizationResponseField;
        }
        set {
            this.getPortUtilizationResponseField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=11)]
    public getProviderInfoResponseType getProviderInfoResponse {
        get {
            return this.getProviderInfoResponseField;
        }
        set {
            this.getProviderInfoResponseField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(Order=12)]
    [System.Xml.Serialization.XmlArrayItemAttribute("recipientGroup", IsNullable=false)]
    public string[] addNewRecipientGroupsResponse {
        get {
            return this.addNewRecipientGroupsResponseField;
        }
        set {
            this.addNewRecipientGroupsResponseField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(Order=13)]
    [System.Xml.Serialization.XmlArrayItemAttribute("recipientGroup", IsNullable=false)]
    public string[] updateRecipientGroupResponse {
        get {
            return this.updateRecipientGroupResponseField;
        }
        set {
            this.updateRecipientGroupResponseField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(Order=14)]
    [System.Xml.Serialization.XmlArrayItemAttribute("recipientGroup", IsNullable=false)]
    public string[] deleteRecipientGroupsResponse {
        get {
            return this.deleteRecipientGroupsResponseField;
        }
        set {
            this.deleteRecipientGroupsResponseField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=15)]
    public addRecipientsToGroupResponseType addRecipientsToGroupResponse {
        get {
            return this.addRecipientsToGroupResponseField;
        }
        set {
            this.addRecipientsToGroupResponseField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=16)]
    public removeRecipientsFromGroupResponseType removeRecipientsFromGroupResponse {
        get {
            return this.removeRecipientsFromGroupResponseField;
        }
        set {
            this.removeRecipientsFromGroupResponseField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=17)]
    public searchRecipientGroupsResponseType searchRecipientGroupsResponse {
        get {
            return this.searchRecipientGroupsResponseField;
        }
        set {
            this.searchRecipientGroupsResponseField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=18)]
    public getRecipientGroupsResponseType getRecipientGroupsResponse {
        get {
            return this.getRecipientGroupsResponseField;
        }
        set {
            this.getRecipientGroupsResponseField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(Order=19)]
    [System.Xml.Serialization.XmlArrayItemAttribute("notification", IsNullable=false)]
    public string[] addNewNotificationsResponse {
        get {
            return this.addNewNotificationsResponseField;
        }
        set {
            this.addNewNotificationsResponseField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(Order=20)]
    [System.Xml.Serialization.XmlArrayItemAttribute("notification", IsNullable=false)]
    public string[] updateNotificationsResponse {
        get {
            return this.updateNotificationsResponseField;
        }
        set {
            this.updateNotificationsResponseField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(Order=21)]
    [System.Xml.Serialization.XmlArrayItemAttribute("notification", IsNullable=false)]
    public string[] deleteNotificationsResponse {
        get {
            return this.deleteNotificationsResponseField;
        }
        set {
            this.deleteNotificationsResponseField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(Order=22)]
    [System.Xml.Serialization.XmlArrayItemAttribute("initiation", IsNullable=false)]
    public initiationResponseType[] initiateNotificationsResponse {
        get {
            return this.initiateNotificationsResponseField;
        }
        set {
            this.initiateNotificationsResponseField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=23)]
    public terminateNotificationsResponseType terminateNotificationsResponse {
        get {
            return this.terminateNotificationsResponseField;
        }
        set {
            this.terminateNotificationsResponseField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=24)]
    public terminateNotificationGroupsResponseType terminateNotificationGroupsResponse {
        get {
            return this.terminateNotificationGroupsResponseField;
        }
        set {
            this.terminateNotificationGroupsResponseField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=25)]
    public setEmailAttachmentResponseType setEmailAttachmentResponse {
        get {
            return this.setEmailAttachmentResponseField;
        }
        set {
            this.setEmailAttachmentResponseField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=26)]
    public getEmailAttachmentResponseType getEmailAttachmentResponse {
        get {
            return this.getEmailAttachmentResponseField;
        }
        set {
            this.getEmailAttachmentResponseField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=27)]
    public getRecordedResponseResponseType getRecordedResponseResponse {
        get {
            return this.getRecordedResponseResponseField;
        }
        set {
            this.getRecordedResponseResponseField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=28)]
    public uploadVoiceFileResponseType uploadVoiceFileResponse {
        get {
            return this.uploadVoiceFileResponseField;
        }
        set {
            this.uploadVoiceFileResponseField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=29)]
    public downloadVoiceFileResponseType downloadVoiceFileResponse {
        get {
            return this.downloadVoiceFileResponseField;
        }
        set {
            this.downloadVoiceFileResponseField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=30)]
    public deleteVoiceFilesResponseType deleteVoiceFilesResponse {
        get {
            return this.deleteVoiceFilesResponseField;
        }
        set {
            this.deleteVoiceFilesResponseField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=31)]
    public searchVoiceFilesResponseType searchVoiceFilesResponse {
        get {
            return this.searchVoiceFilesResponseField;
        }
        set {
            this.searchVoiceFilesResponseField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(Order=32)]
    [System.Xml.Serialization.XmlArrayItemAttribute("notificationReport", IsNullable=false)]
    public notificationReportType[] getNotificationReportsResponse {
        get {
            return this.getNotificationReportsResponseField;
        }
        set {
            this.getNotificationReportsResponseField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=33)]
    public reportRecipientsResponseType notificationReportRecipientsResponse {
        get {
            return this.notificationReportRecipientsResponseField;
        }
        set {
            this.notificationReportRecipientsResponseField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=34)]
    public oneStepNotificationResponseType oneStepNotificationResponse {
        get {
            return this.oneStepNotificationResponseField;
        }
        set {
            this.oneStepNotificationResponseField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=35)]
    public searchNotificationsResponseType searchNotificationsResponse {
        get {
            return this.searchNotificationsResponseField;
        }
        set {
            this.searchNotificationsResponseField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(Order=36)]
    [System.Xml.Serialization.XmlArrayItemAttribute("notificationGroup", IsNullable=false)]
    public string[] addNewNotificationGroupsResponse {
        get {
            return this.addNewNotificationGroupsResponseField;
        }
        set {
            this.addNewNotificationGroupsResponseField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(Order=37)]
    [System.Xml.Serialization.XmlArrayItemAttribute("notificationGroup", IsNullable=false)]
    public string[] updateNotificationGroupsResponse {
        get {
            return this.updateNotificationGroupsResponseField;
        }
        set {
            this.updateNotificationGroupsResponseField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(Order=38)]
    [System.Xml.Serialization.XmlArrayItemAttribute("notificationGroup", IsNullable=false)]
    public string[] deleteNotificationGroupsResponse {
        get {
            return this.deleteNotificationGroupsResponseField;
        }
        set {
            this.deleteNotificationGroupsResponseField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(Order=39)]
    [System.Xml.Serialization.XmlArrayItemAttribute("initiation", IsNullable=false)]
    public notificationGroupsInitiationType[] initiateNotificationGroupsResponse {
        get {
            return this.initiateNotificationGroupsResponseField;
        }
        set {
            this.initiateNotificationGroupsResponseField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=40)]
    public notificationGroupReportResponseType notificationGroupReportResponse {
        get {
            return this.notificationGroupReportResponseField;
        }
        set {
            this.notificationGroupReportResponseField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=41)]
    public searchNotificationGroupsResponseType searchNotificationGroupsResponse {
        get {
            return this.searchNotificationGroupsResponseField;
        }
        set {
            this.searchNotificationGroupsResponseField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(Order=42)]
    [System.Xml.Serialization.XmlArrayItemAttribute("hasPermission", IsNullable=false)]
    public bool[] permissionsCheckResponse {
        get {
            return this.permissionsCheckResponseField;
        }
        set {
            this.permissionsCheckResponseField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=43)]
    public prepareToRecordMessagesResponseType prepareToRecordMessagesResponse {
        get {
            return this.prepareToRecordMessagesResponseField;
        }
        set {
            this.prepareToRecordMessagesResponseField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(Order=44)]
    [System.Xml.Serialization.XmlArrayItemAttribute("division", IsNullable=false)]
    public string[] addNewDivisionsResponse {
        get {
            return this.addNewDivisionsResponseField;
        }
        set {
            this.addNewDivisionsResponseField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=45)]
    public updateDivisionResponseType updateDivisionResponse {
        get {
            return this.updateDivisionResponseField;
        }
        set {
            this.updateDivisionResponseField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=46)]
    public getDivisionsResponseType getDivisionsResponse {
        get {
            return this.getDivisionsResponseField;
        }
        set {
            this.getDivisionsResponseField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(Order=47)]
    [System.Xml.Serialization.XmlArrayItemAttribute("phonePrefix", IsNullable=false)]
    public phonePrefixType[] getPhonePrefixesResponse {
        get {
            return this.getPhonePrefixesResponseField;
        }
        set {
            this.getPhonePrefixesResponseField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=48)]
    public setPhonePrefixesResponseType setPhonePrefixesResponse {
        get {
            return this.setPhonePrefixesResponseField;
        }
        set {
            this.setPhonePrefixesResponseField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(Order=49)]
    [System.Xml.Serialization.XmlArrayItemAttribute("division", IsNullable=false)]
    public string[] deleteDivisionsResponse {
        get {
            return this.deleteDivisionsResponseField;
        }
        set {
            this.deleteDivisionsResponseField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=50)]
    public createSingleSignOnTokenResponseType createSingleSignOnTokenResponse {
        get {
            return this.createSingleSignOnTokenResponseField;
        }
        set {
            this.createSingleSignOnTokenResponseField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=51)]
    public validateSingleSignOnTokenResponseType validateSingleSignOnTokenResponse {
        get {
            return this.validateSingleSignOnTokenResponseField;
        }
        set {
            this.validateSingleSignOnTokenResponseField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=52)]
    public getNotificationScheduleResponseType getNotificationScheduleResponse {
        get {
            return this.getNotificationScheduleResponseField;
        }
        set {
            this.getNotificationScheduleResponseField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(Order=53)]
    [System.Xml.Serialization.XmlArrayItemAttribute("scheduleName", IsNullable=false)]
    public string[] addNewRecipientSchedulesResponse {
        get {
            return this.addNewRecipientSchedulesResponseField;
        }
        set {
            this.addNewRecipientSchedulesResponseField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(Order=54)]
    [System.Xml.Serialization.XmlArrayItemAttribute("scheduleName", IsNullable=false)]
    public string[] updateRecipientSchedulesResponse {
        get {
            return this.updateRecipientSchedulesResponseField;
        }
        set {
            this.updateRecipientSchedulesResponseField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(Order=55)]
    [System.Xml.Serialization.XmlArrayItemAttribute("scheduleName", IsNullable=false)]
    public string[] deleteRecipientSchedulesResponse {
        get {
            return this.deleteRecipientSchedulesResponseField;
        }
        set {
            this.deleteRecipientSchedulesResponseField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=56)]
    public searchRecipientSchedulesResponseType searchRecipientSchedulesResponse {
        get {
            return this.searchRecipientSchedulesResponseField;
        }
        set {
            this.searchRecipientSchedulesResponseField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=57)]
    public getRecipientScheduleDetailType getRecipientScheduleDetail {
        get {
            return this.getRecipientScheduleDetailField;
        }
        set {
            this.getRecipientScheduleDetailField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(Order=58)]
    [System.Xml.Serialization.XmlArrayItemAttribute("dynamicGroup", IsNullable=false)]
    public string[] addNewDynamicGroupsResponse {
        get {
            return this.addNewDynamicGroupsResponseField;
        }
        set {
            this.addNewDynamicGroupsResponseField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(Order=59)]
    [System.Xml.Serialization.XmlArrayItemAttribute("dynamicGroup", IsNullable=false)]
    public string[] updateDynamicGroupsResponse {
        get {
            return this.updateDynamicGroupsResponseField;
        }
        set {
            this.updateDynamicGroupsResponseField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(Order=60)]
    [System.Xml.Serialization.XmlArrayItemAttribute("dynamicGroup", IsNullable=false)]
    public string[] deleteDynamicGroupsResponse {
        get {
            return this.deleteDynamicGroupsResponseField;
        }
        set {
            this.deleteDynamicGroupsResponseField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(Order=61)]
    [System.Xml.Serialization.XmlArrayItemAttribute("dynamicGroupDetail", IsNullable=false)]
    public resolvedDynamicGroupDetailType[] getDynamicGroupMembersResponse {
        get {
            return this.getDynamicGroupMembersResponseField;
        }
        set {
            this.getDynamicGroupMembersResponseField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=62)]
    public getAvailableTopicsResponseType getAvailableTopicsResponse {
        get {
            return this.getAvailableTopicsResponseField;
        }
        set {
            this.getAvailableTopicsResponseField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(Order=63)]
    [System.Xml.Serialization.XmlArrayItemAttribute("incidentTitle", IsNullable=false)]
    public string[] addNewIncidentsResponse {
        get {
            return this.addNewIncidentsResponseField;
        }
        set {
            this.addNewIncidentsResponseField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(Order=64)]
    [System.Xml.Serialization.XmlArrayItemAttribute("incidentTitle", IsNullable=false)]
    public string[] updateIncidentsResponse {
        get {
            return this.updateIncidentsResponseField;
        }
        set {
            this.updateIncidentsResponseField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(Order=65)]
    [System.Xml.Serialization.XmlArrayItemAttribute("incidentTitle", IsNullable=false)]
    public string[] deleteIncidentsResponse {
        get {
            return this.deleteIncidentsResponseField;
        }
        set {
            this.deleteIncidentsResponseField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=66)]
    public searchIncidentsResponseType searchIncidentsResponse {
        get {
            return this.searchIncidentsResponseField;
        }
        set {
            this.searchIncidentsResponseField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(Order=67)]
    [System.Xml.Serialization.XmlArrayItemAttribute("incident", IsNullable=false)]
    public statusChangeResponseType[] changeIncidentsStatusResponse {
        get {
            return this.changeIncidentsStatusResponseField;
        }
        set {
            this.changeIncidentsStatusResponseField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(Order=68)]
    [System.Xml.Serialization.XmlArrayItemAttribute("disabledDevices", IsNullable=false)]
    public disableDevicesType[] getDisabledDevicesResponse {
        get {
            return this.getDisabledDevicesResponseField;
        }
        set {
            this.getDisabledDevicesResponseField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(Order=69)]
    [System.Xml.Serialization.XmlArrayItemAttribute("disabledDevices", IsNullable=false)]
    public disableDevicesType[] disableDevicesResponse {
        get {
            return this.disableDevicesResponseField;
        }
        set {
            this.disableDevicesResponseField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(Order=70)]
    [System.Xml.Serialization.XmlArrayItemAttribute("responded", IsNullable=false)]
    public respondedType[] chooseNotificationResponseOptionResponse {
        get {
            return this.chooseNotificationResponseOptionResponseField;
        }
        set {
            this.chooseNotificationResponseOptionResponseField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=71)]
    public setAllowedStatusResponseType setAllowedStatusResponse {
        get {
            return this.setAllowedStatusResponseField;
        }
        set {
            this.setAllowedStatusResponseField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=72)]
    public getBlockedStatusResponseType getBlockedStatusResponse {
        get {
            return this.getBlockedStatusResponseField;
        }
        set {
            this.getBlockedStatusResponseField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=73)]
    public getAllowedSMSListResponseType getAllowedSMSListResponse {
        get {
            return this.getAllowedSMSListResponseField;
        }
        set {
            this.getAllowedSMSListResponseField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=74)]
    public getBlockedSMSListResponseType getBlockedSMSListResponse {
        get {
            return this.getBlockedSMSListResponseField;
        }
        set {
            this.getBlockedSMSListResponseField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=75)]
    public executeCustomReportResponseType executeCustomReportResponse {
        get {
            return this.executeCustomReportResponseField;
        }
        set {
            this.executeCustomReportResponseField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(Order=76)]
    [System.Xml.Serialization.XmlArrayItemAttribute("verbiage", IsNullable=false)]
    public customVerbiageType[] getVerbiageResponse {
        get {
            return this.getVerbiageResponseField;
        }
        set {
            this.getVerbiageResponseField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=77)]
    public setVerbiageResponseType setVerbiageResponse {
        get {
            return this.setVerbiageResponseField;
        }
        set {
            this.setVerbiageResponseField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=78)]
    public setCustomVerbiageTypeByDivisionResponseType setCustomVerbiageTypeByDivisionResponse {
        get {
            return this.setCustomVerbiageTypeByDivisionResponseField;
        }
        set {
            this.setCustomVerbiageTypeByDivisionResponseField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=79)]
    public getCustomVerbiageTypeByDivisionResponseType getCustomVerbiageTypeByDivisionResponse {
        get {
            return this.getCustomVerbiageTypeByDivisionResponseField;
        }
        set {
            this.getCustomVerbiageTypeByDivisionResponseField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=80)]
    public getLoggedInUserResponseType getLoggedInUserResponse {
        get {
            return this.getLoggedInUserResponseField;
        }
        set {
            this.getLoggedInUserResponseField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=81)]
    public idConvertResponseType idConvertResponse {
        get {
            return this.idConvertResponseField;
        }
        set {
            this.idConvertResponseField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mir3.com/ws")]
public class searchRecipientsResponseType
{
    
    private int matchCountField;
    
    private int returnCountField;
    
    private recipientDetailType[] recipientDetailField;
    
    private recipientType[] recipientField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public int matchCount {
        get {
            return this.matchCountField;
        }
        set {
            this.matchCountField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public int returnCount {
        get {
            return this.returnCountField;
        }
        set {
            this.returnCountField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("recipientDetail", Order=2)]
    public recipientDetailType[] recipientDetail {
        get {
            return this.recipientDetailField;
        }
        set {
            this.recipientDetailField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("recipient", Order=3)]
    public recipientType[] recipient {
        get {
            return this.recipientField;
        }
        set {
            this.recipientField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mir3.com/ws")]
public class searchReportsResponseType
{
    
    private int matchCountField;
    
    private int returnCountField;
    
    private searchReportsResultType[] searchResultField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public int matchCount {
        get {
            return this.matchCountField;
        }
        set {
            this.matchCountField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public int returnCount {
        get {
            return this.returnCountField;
        }
        set {
            this.returnCountField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("searchResult", Order=2)]
    public searchReportsResultType[] searchResult {
        get {
            return this.searchResultField;
        }
        set {
            this.searchResultField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mir3.com/ws")]
public class searchReportsResultType
{
    
    private baseReportType itemField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("reportSummary", typeof(reportSummaryType), Order=0)]
    [System.Xml.Serialization.XmlElementAttribute("groupReportSummary", typeof(groupReportSummaryType), Order=0)]
    public baseReportType Item {
        get {
            return this.itemField;
        }
        set {
            this.itemField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mir3.com/ws")]
public class groupReportSummaryType : baseReportType
{
    
    private object itemField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("notificationGroupReportUUID", typeof(string), Order=0)]
    [System.Xml.Serialization.XmlElementAttribute("notificationGroupReportId", typeof(int), Order=0)]
    public object Item {
        get {
            return this.itemField;
        }
        set {
            this.itemField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlInclude(typeof(reportSummaryType))]
[System.Xml.Serialization.XmlInclude(typeof(groupReportSummaryType))]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mir3.com/ws")]
public class baseReportType
{
    
    private string titleField;
    
    private System.DateTime initiatedAtField;
    
    private string initiatorFirstNameField;
    
    private string initiatorLastNameField;
    
    private int initiatorUserIdField;
    
    private bool initiatorUserIdFieldSpecified;
    
    private string initiatorUserUUIDField;
    
    private string divisionField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public string title {
        get {
            return this.titleField;
        }
        set {
            this.titleField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public System.DateTime initiatedAt {
        get {
            return this.initiatedAtField;
        }
        set {
            this.initiatedAtField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=2)]
    public string initiatorFirstName {
        get {
            return this.initiatorFirstNameField;
        }
        set {
            this.initiatorFirstNameField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=3)]
    public string initiatorLastName {
        get {
            return this.initiatorLastNameField;
        }
        set {
            this.initiatorLastNameField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=4)]
    public int initiatorUserId {
        get {
            return this.initiatorUserIdField;
        }
        set {
            this.initiatorUserIdField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool initiatorUserIdSpecified {
        get {
            return this.initiatorUserIdFieldSpecified;
        }
        set {
            this.initiatorUserIdFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=5)]
    public string initiatorUserUUID {
        get {
            return this.initiatorUserUUIDField;
        }
        set {
            this.initiatorUserUUIDField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=6)]
    public string division {
        get {
            return this.divisionField;
        }
        set {
            this.divisionField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mir3.com/ws")]
public class reportSummaryType : baseReportType
{
    
    private int notificationReportIdField;
    
    private bool notificationReportIdFieldSpecified;
    
    private string notificationReportUUIDField;
    
    private int totalResponseCountField;
    
    private System.DateTime closedAtField;
    
    private bool closedAtFieldSpecified;
    
    private notificationMethodType deliveryMethodField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public int notificationReportId {
        get {
            return this.notificationReportIdField;
        }
        set {
            this.notificationReportIdField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool notificationReportIdSpecified {
        get {
            return this.notificationReportIdFieldSpecified;
        }
        set {
            this.notificationReportIdFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public string notificationReportUUID {
        get {
            return this.notificationReportUUIDField;
        }
        set {
            this.notificationReportUUIDField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=2)]
    public int totalResponseCount {
        get {
            return this.totalResponseCountField;
        }
        set {
            this.totalResponseCountField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=3)]
    public System.DateTime closedAt {
        get {
            return this.closedAtField;
        }
        set {
            this.closedAtField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool closedAtSpecified {
        get {
            return this.closedAtFieldSpecified;
        }
        set {
            this.closedAtFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=4)]
    public notificationMethodType deliveryMethod {
        get {
            return this.deliveryMethodField;
        }
        set {
            this.deliveryMethodField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mir3.com/ws")]
public class hideReportsResponseType
{
    
    private int[] notificationReportIdField;
    
    private string[] notificationReportUUIDField;
    
    private int[] notificationGroupReportIdField;
    
    private string[] notificationGroupReportUUIDField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("notificationReportId", Order=0)]
    public int[] notificationReportId {
        get {
            return this.notificationReportIdField;
        }
        set {
            this.notificationReportIdField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("notificationReportUUID", Order=1)]
    public string[] notificationReportUUID {
        get {
            return this.notificationReportUUIDField;
        }
        set {
            this.notificationReportUUIDField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("notificationGroupReportId", Order=2)]
    public int[] notificationGroupReportId {
        get {
            return this.notificationGroupReportIdField;
        }
        set {
            this.notificationGroupReportIdField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("notificationGroupReportUUID", Order=3)]
    public string[] notificationGroupReportUUID {
        get {
            return this.notificationGroupReportUUIDField;
        }
        set {
            this.notificationGroupReportUUIDField = value;
        }
    }
}
