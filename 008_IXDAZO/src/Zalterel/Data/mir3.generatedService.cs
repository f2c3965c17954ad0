namespace Zalterel.Data
{
    using System.Diagnostics;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mir3.com/ws")]
    public class updateRecipientsType {
        private apiVersionType apiVersionField;
        
        private authorizationType authorizationField;
        
        private bool persistDataField;
        
        private bool persistDataFieldSpecified;
        
        private string[] requireFeatureField;
        
        private bool ignoreInvalidDevicesField;
        
        private bool ignoreInvalidDevicesFieldSpecified;
        
        private bool createIfNotFoundField;
        
        private bool createIfNotFoundFieldSpecified;
        
        private updateOneRecipientType[] updateOneRecipientField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public apiVersionType apiVersion {
            get {
                return this.apiVersionField;
            }
            set {
                this.apiVersionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public authorizationType authorization {
            get {
                return this.authorizationField;
            }
            set {
                this.authorizationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool persistData {
            get {
                return this.persistDataField;
            }
            set {
                this.persistDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool persistDataSpecified {
            get {
                return this.persistDataFieldSpecified;
            }
            set {
                this.persistDataFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("requireFeature", Order=3)]
        public string[] requireFeature {
            get {
                return this.requireFeatureField;
            }
            set {
                this.requireFeatureField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool ignoreInvalidDevices {
            get {
                return this.ignoreInvalidDevicesField;
            }
            set {
                this.ignoreInvalidDevicesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ignoreInvalidDevicesSpecified {
            get {
                return this.ignoreInvalidDevicesFieldSpecified;
            }
            set {
                this.ignoreInvalidDevicesFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool createIfNotFound {
            get {
                return this.createIfNotFoundField;
            }
            set {
                this.createIfNotFoundField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool createIfNotFoundSpecified {
            get {
                return this.createIfNotFoundFieldSpecified;
            }
            set {
                this.createIfNotFoundFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("updateOneRecipient", Order=6)]
        public updateOneRecipientType[] updateOneRecipient {
            get {
                return this.updateOneRecipientField;
            }
            set {
                this.updateOneRecipientField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mir3.com/ws")]
    public class wrappedRequestType {

        private object itemField;

        [System.Xml.Serialization.XmlElementAttribute("addNewDivisions", typeof(addNewDivisionsType), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("addNewNotificationGroups", typeof(addNewNotificationGroupsType), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("addNewNotifications", typeof(addNewNotificationsType), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("addNewRecipientGroups", typeof(addNewRecipientGroupsType), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("addNewRecipientSchedules", typeof(addNewRecipientSchedulesType), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("addNewRecipients", typeof(addNewRecipientsType), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("addRecipientsToGroup", typeof(addRecipientsToGroupType), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("createSingleSignOnToken", typeof(createSingleSignOnTokenType), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("deleteDivisions", typeof(deleteDivisionsType), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("deleteNotificationGroups", typeof(deleteNotificationGroupsType), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("deleteNotifications", typeof(deleteNotificationsType), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("deleteRecipientGroups", typeof(deleteRecipientGroupsType), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("deleteRecipientSchedules", typeof(deleteRecipientSchedulesType), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("deleteRecipients", typeof(deleteRecipientsType), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("deleteVoiceFiles", typeof(deleteVoiceFilesType), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("downloadVoiceFile", typeof(downloadVoiceFileType), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("executeCustomReport", typeof(executeCustomReportType), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("getCustomVerbiageTypeByDivision", typeof(getCustomVerbiageTypeDivisionType), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("getDivisions", typeof(getDivisionsType), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("getEmailAttachment", typeof(getEmailAttachmentType), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("getLoggedInUser", typeof(getLoggedInUserType), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("getNotificationGroupReport", typeof(getNotificationGroupReportType), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("getNotificationReportRecipients", typeof(getNotificationReportRecipientsType), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("getNotificationReports", typeof(getNotificationReportsType), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("getNotificationSchedule", typeof(getNotificationScheduleType), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("getPagingCarriers", typeof(getPagingCarriersType), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("getPhonePrefixes", typeof(getPhonePrefixesType), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("getRecipientGroups", typeof(getRecipientGroupsType), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("getRecipientRoles", typeof(getRecipientRolesType), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("getRecordedResponse", typeof(getRecordedResponseType), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("getVerbiage", typeof(getVerbiageType), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("hideReports", typeof(hideReportsType), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("idConvert", typeof(idConvertType), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("initiateNotificationGroups", typeof(initiateNotificationGroupsType), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("initiateNotifications", typeof(initiateNotificationsType), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("oneStepNotification", typeof(oneStepNotificationType), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("permissionsCheck", typeof(permissionsCheckType), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("prepareToRecordMessages", typeof(prepareToRecordMessagesType), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("removeRecipientsFromGroup", typeof(removeRecipientsFromGroupType), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("response", typeof(responseType), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("searchNotificationGroups", typeof(searchNotificationGroupsType), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("searchNotifications", typeof(searchNotificationsType), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("searchRecipientGroups", typeof(searchRecipientGroupsType), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("searchRecipientSchedules", typeof(searchRecipientSchedulesType), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("searchRecipients", typeof(searchRecipientsType), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("searchReports", typeof(searchReportsType), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("searchVoiceFiles", typeof(searchVoiceFilesType), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("setCustomVerbiageTypeByDivision", typeof(setCustomVerbiageTypeDivisionType), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("setEmailAttachment", typeof(setEmailAttachmentType), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("setNotificationSchedule", typeof(setNotificationScheduleType), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("setPhonePrefixes", typeof(setPhonePrefixesType), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("setVerbiage", typeof(setVerbiageType), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("terminateNotificationGroups", typeof(terminateNotificationGroupsType), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("terminateNotifications", typeof(terminateNotificationsType), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("updateDivision", typeof(updateDivisionType), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("updateNotificationGroups", typeof(updateNotificationGroupsType), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("updateNotifications", typeof(updateNotificationsType), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("updateRecipientGroups", typeof(updateRecipientGroupsType), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("updateRecipientSchedules", typeof(updateRecipientSchedulesType), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("updateRecipients", typeof(updateRecipientsType), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("uploadVoiceFile", typeof(uploadVoiceFileType), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("validateSingleSignOnToken", typeof(validateSingleSignOnTokenType), Order=0)]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mir3.com/ws")]
    public class addNewDivisionsType {
        private apiVersionType apiVersionField;
        
        private authorizationType authorizationField;
        
        private bool persistDataField;
        
        private bool persistDataFieldSpecified;
        
        private string[] requireFeatureField;
        
        private string[] divisionField;
        
        private divisionDetailType[] divisionDetailField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public apiVersionType apiVersion {
            get {
                return this.apiVersionField;
            }
            set {
                this.apiVersionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public authorizationType authorization {
            get {
                return this.authorizationField;
            }
            set {
                this.authorizationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool persistData {
            get {
                return this.persistDataField;
            }
            set {
                this.persistDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool persistDataSpecified {
            get {
                return this.persistDataFieldSpecified;
            }
            set {
                this.persistDataFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("requireFeature", Order=3)]
        public string[] requireFeature {
            get {
                return this.requireFeatureField;
            }
            set {
                this.requireFeatureField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("division", Order=4)]
        public string[] division {
            get {
                return this.divisionField;
            }
            set {
                this.divisionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("divisionDetail", Order=5)]
        public divisionDetailType[] divisionDetail {
            get {
                return this.divisionDetailField;
            }
            set {
                this.divisionDetailField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mir3.com/ws")]
    public class addNewNotificationGroupsType {
        private apiVersionType apiVersionField;
        
        private authorizationType authorizationField;
        
        private bool persistDataField;
        
        private bool persistDataFieldSpecified;
        
        private string[] requireFeatureField;
        
        private notificationGroupDetailType[] notificationGroupDetailField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public apiVersionType apiVersion {
            get {
                return this.apiVersionField;
            }
            set {
                this.apiVersionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public authorizationType authorization {
            get {
                return this.authorizationField;
            }
            set {
                this.authorizationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool persistData {
            get {
                return this.persistDataField;
            }
            set {
                this.persistDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool persistDataSpecified {
            get {
                return this.persistDataFieldSpecified;
            }
            set {
                this.persistDataFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("requireFeature", Order=3)]
        public string[] requireFeature {
            get {
                return this.requireFeatureField;
            }
            set {
                this.requireFeatureField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("notificationGroupDetail", Order=4)]
        public notificationGroupDetailType[] notificationGroupDetail {
            get {
                return this.notificationGroupDetailField;
            }
            set {
                this.notificationGroupDetailField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mir3.com/ws")]
    public class addNewNotificationsType {
        private apiVersionType apiVersionField;
        
        private authorizationType authorizationField;
        
        private bool persistDataField;
        
        private bool persistDataFieldSpecified;
        
        private string[] requireFeatureField;
        
        private notificationDetailType[] notificationDetailField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public apiVersionType apiVersion {
            get {
                return this.apiVersionField;
            }
            set {
                this.apiVersionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public authorizationType authorization {
            get {
                return this.authorizationField;
            }
            set {
                this.authorizationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool persistData {
            get {
                return this.persistDataField;
            }
            set {
                this.persistDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool persistDataSpecified {
            get {
                return this.persistDataFieldSpecified;
            }
            set {
                this.persistDataFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("requireFeature", Order=3)]
        public string[] requireFeature {
            get {
                return this.requireFeatureField;
            }
            set {
                this.requireFeatureField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("notificationDetail", Order=4)]
        public notificationDetailType[] notificationDetail {
            get {
                return this.notificationDetailField;
            }
            set {
                this.notificationDetailField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mir3.com/ws")]
    public class addNewRecipientGroupsType {
        private apiVersionType apiVersionField;
        
        private authorizationType authorizationField;
        
        private bool persistDataField;
        
        private bool persistDataFieldSpecified;
        
        private string[] requireFeatureField;
        
        private recipientGroupDetailType[] recipientGroupDetailField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public apiVersionType apiVersion {
            get {
                return this.apiVersionField;
            }
            set {
                this.apiVersionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public authorizationType authorization {
            get {
                return this.authorizationField;
            }
            set {
                this.authorizationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool persistData {
            get {
                return this.persistDataField;
            }
            set {
                this.persistDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool persistDataSpecified {
            get {
                return this.persistDataFieldSpecified;
            }
            set {
                this.persistDataFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("requireFeature", Order=3)]
        public string[] requireFeature {
            get {
                return this.requireFeatureField;
            }
            set {
                this.requireFeatureField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("recipientGroupDetail", Order=4)]
        public recipientGroupDetailType[] recipientGroupDetail {
            get {
                return this.recipientGroupDetailField;
            }
            set {
                this.recipientGroupDetailField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mir3.com/ws")]
    public class addNewRecipientSchedulesType {
        private apiVersionType apiVersionField;
        
        private authorizationType authorizationField;
        
        private bool persistDataField;
        
        private bool persistDataFieldSpecified;
        
        private string[] requireFeatureField;
        
        private recipientScheduleDetailType[] recipientScheduleDetailField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public apiVersionType apiVersion {
            get {
                return this.apiVersionField;
            }
            set {
                this.apiVersionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public authorizationType authorization {
            get {
                return this.authorizationField;
            }
            set {
                this.authorizationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool persistData {
            get {
                return this.persistDataField;
            }
            set {
                this.persistDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool persistDataSpecified {
            get {
                return this.persistDataFieldSpecified;
            }
            set {
                this.persistDataFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("requireFeature", Order=3)]
        public string[] requireFeature {
            get {
                return this.requireFeatureField;
            }
            set {
                this.requireFeatureField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("recipientScheduleDetail", Order=4)]
        public recipientScheduleDetailType[] recipientScheduleDetail {
            get {
                return this.recipientScheduleDetailField;
            }
            set {
                this.recipientScheduleDetailField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mir3.com/ws")]
    public class addNewRecipientsType {
        private apiVersionType apiVersionField;
        
        private authorizationType authorizationField;
        
        private bool persistDataField;
        
        private bool persistDataFieldSpecified;
        
        private string[] requireFeatureField;
        
        private bool ignoreInvalidDevicesField;
        
        private bool ignoreInvalidDevicesFieldSpecified;
        
        private recipientDetailType[] recipientDetailField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public apiVersionType apiVersion {
            get {
                return this.apiVersionField;
            }
            set {
                this.apiVersionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public authorizationType authorization {
            get {
                return this.authorizationField;
            }
            set {
                this.authorizationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool persistData {
            get {
                return this.persistDataField;
            }
            set {
                this.persistDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool persistDataSpecified {
            get {
                return this.persistDataFieldSpecified;
            }
            set {
                this.persistDataFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("requireFeature", Order=3)]
        public string[] requireFeature {
            get {
                return this.requireFeatureField;
            }
            set {
                this.requireFeatureField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool ignoreInvalidDevices {
            get {
                return this.ignoreInvalidDevicesField;
            }
            set {
                this.ignoreInvalidDevicesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ignoreInvalidDevicesSpecified {
            get {
                return this.ignoreInvalidDevicesFieldSpecified;
            }
            set {
                this.ignoreInvalidDevicesFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("recipientDetail", Order=5)]
        public recipientDetailType[] recipientDetail {
            get {
                return this.recipientDetailField;
            }
            set {
                this.recipientDetailField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mir3.com/ws")]
    public class addRecipientsToGroupType {
        private apiVersionType apiVersionField;
        
        private authorizationType authorizationField;
        
        private bool persistDataField;
        
        private bool persistDataFieldSpecified;
        
        private string[] requireFeatureField;
        
        private string recipientGroupField;
        
        private recipientGroupMembersType addMembersField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public apiVersionType apiVersion {
            get {
                return this.apiVersionField;
            }
            set {
                this.apiVersionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public authorizationType authorization {
            get {
                return this.authorizationField;
            }
            set {
                this.authorizationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool persistData {
            get {
                return this.persistDataField;
            }
            set {
                this.persistDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool persistDataSpecified {
            get {
                return this.persistDataFieldSpecified;
            }
            set {
                this.persistDataFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("requireFeature", Order=3)]
        public string[] requireFeature {
            get {
                return this.requireFeatureField;
            }
            set {
                this.requireFeatureField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string recipientGroup {
            get {
                return this.recipientGroupField;
            }
            set {
                this.recipientGroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public recipientGroupMembersType addMembers {
            get {
                return this.addMembersField;
            }
            set {
                this.addMembersField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mir3.com/ws")]
    public class createSingleSignOnTokenType {
        private apiVersionType apiVersionField;
        
        private authorizationType authorizationField;
        
        private bool persistDataField;
        
        private bool persistDataFieldSpecified;
        
        private string[] requireFeatureField;
        
        private recipientType recipientField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public apiVersionType apiVersion {
            get {
                return this.apiVersionField;
            }
            set {
                this.apiVersionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public authorizationType authorization {
            get {
                return this.authorizationField;
            }
            set {
                this.authorizationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool persistData {
            get {
                return this.persistDataField;
            }
            set {
                this.persistDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool persistDataSpecified {
            get {
                return this.persistDataFieldSpecified;
            }
            set {
                this.persistDataFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("requireFeature", Order=3)]
        public string[] requireFeature {
            get {
                return this.requireFeatureField;
            }
            set {
                this.requireFeatureField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public recipientType recipient {
            get {
                return this.recipientField;
            }
            set {
                this.recipientField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mir3.com/ws")]
    public class deleteDivisionsType {
        private apiVersionType apiVersionField;
        
        private authorizationType authorizationField;
        
        private bool persistDataField;
        
        private bool persistDataFieldSpecified;
        
        private string[] requireFeatureField;
        
        private string[] divisionField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public apiVersionType apiVersion {
            get {
                return this.apiVersionField;
            }
            set {
                this.apiVersionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public authorizationType authorization {
            get {
                return this.authorizationField;
            }
            set {
                this.authorizationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool persistData {
            get {
                return this.persistDataField;
            }
            set {
                this.persistDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool persistDataSpecified {
            get {
                return this.persistDataFieldSpecified;
            }
            set {
                this.persistDataFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("requireFeature", Order=3)]
        public string[] requireFeature {
            get {
                return this.requireFeatureField;
            }
            set {
                this.requireFeatureField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("division", Order=4)]
        public string[] division {
            get {
                return this.divisionField;
            }
            set {
                this.divisionField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mir3.com/ws")]
    public class deleteNotificationGroupsType {
        private apiVersionType apiVersionField;
        
        private authorizationType authorizationField;
        
        private bool persistDataField;
        
        private bool persistDataFieldSpecified;
        
        private string[] requireFeatureField;
        
        private string[] notificationGroupField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public apiVersionType apiVersion {
            get {
                return this.apiVersionField;
            }
            set {
                this.apiVersionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public authorizationType authorization {
            get {
                return this.authorizationField;
            }
            set {
                this.authorizationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool persistData {
            get {
                return this.persistDataField;
            }
            set {
                this.persistDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool persistDataSpecified {
            get {
                return this.persistDataFieldSpecified;
            }
            set {
                this.persistDataFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("requireFeature", Order=3)]
        public string[] requireFeature {
            get {
                return this.requireFeatureField;
            }
            set {
                this.requireFeatureField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("notificationGroup", Order=4)]
        public string[] notificationGroup {
            get {
                return this.notificationGroupField;
            }
            set {
                this.notificationGroupField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mir3.com/ws")]
    public class deleteNotificationsType {
        private apiVersionType apiVersionField;
        
        private authorizationType authorizationField;
        
        private bool persistDataField;
        
        private bool persistDataFieldSpecified;
        
        private string[] requireFeatureField;
        
        private string[] notificationField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public apiVersionType apiVersion {
            get {
                return this.apiVersionField;
            }
            set {
                this.apiVersionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public authorizationType authorization {
            get {
                return this.authorizationField;
            }
            set {
                this.authorizationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool persistData {
            get {
                return this.persistDataField;
            }
            set {
                this.persistDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool persistDataSpecified {
            get {
                return this.persistDataFieldSpecified;
            }
            set {
                this.persistDataFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("requireFeature", Order=3)]
        public string[] requireFeature {
            get {
                return this.requireFeatureField;
            }
            set {
                this.requireFeatureField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("notification", Order=4)]
        public string[] notification {
            get {
                return this.notificationField;
            }
            set {
                this.notificationField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mir3.com/ws")]
    public class deleteRecipientGroupsType {
        private apiVersionType apiVersionField;
        
        private authorizationType authorizationField;
        
        private bool persistDataField;
        
        private bool persistDataFieldSpecified;
        
        private string[] requireFeatureField;
        
        private string[] recipientGroupField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public apiVersionType apiVersion {
            get {
                return this.apiVersionField;
            }
            set {
                this.apiVersionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public authorizationType authorization {
            get {
                return this.authorizationField;
            }
            set {
                this.authorizationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool persistData {
            get {
                return this.persistDataField;
            }
            set {
                this.persistDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool persistDataSpecified {
            get {
                return this.persistDataFieldSpecified;
            }
            set {
                this.persistDataFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("requireFeature", Order=3)]
        public string[] requireFeature {
            get {
                return this.requireFeatureField;
            }
            set {
                this.requireFeatureField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("recipientGroup", Order=4)]
        public string[] recipientGroup {
            get {
                return this.recipientGroupField;
            }
            set {
                this.recipientGroupField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mir3.com/ws")]
    public class deleteRecipientSchedulesType {
        private apiVersionType apiVersionField;
        
        private authorizationType authorizationField;
        
        private bool persistDataField;
        
        private bool persistDataFieldSpecified;
        
        private string[] requireFeatureField;
        
        private string[] scheduleNameField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public apiVersionType apiVersion {
            get {
                return this.apiVersionField;
            }
            set {
                this.apiVersionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public authorizationType authorization {
            get {
                return this.authorizationField;
            }
            set {
                this.authorizationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool persistData {
            get {
                return this.persistDataField;
            }
            set {
                this.persistDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool persistDataSpecified {
            get {
                return this.persistDataFieldSpecified;
            }
            set {
                this.persistDataFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("requireFeature", Order=3)]
        public string[] requireFeature {
            get {
                return this.requireFeatureField;
            }
            set {
                this.requireFeatureField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("scheduleName", Order=4)]
        public string[] scheduleName {
            get {
                return this.scheduleNameField;
            }
            set {
                this.scheduleNameField = value;
            }
        }
    }
}
