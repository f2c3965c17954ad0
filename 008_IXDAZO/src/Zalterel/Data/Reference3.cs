namespace Zalterel.Data {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mir3.com/ws")]
    public class notificationDetailType {
        
        private int contactCycleDelayField;
        
        private bool contactCycleDelayFieldSpecified;
        
        private int contactAttemptCyclesField;
        
        private bool contactAttemptCyclesFieldSpecified;
        
        private int textDeviceDelayField;
        
        private bool textDeviceDelayFieldSpecified;
        
        private notificationPriorityType priorityField;
        
        private bool priorityFieldSpecified;
        
        private bool useAlternatesField;
        
        private bool useAlternatesFieldSpecified;
        
        private bool playGreetingField;
        
        private bool playGreetingFieldSpecified;
        
        private string divisionField;
        
        private string titleField;
        
        private string messageField;
        
        private string recordedMessageTitleField;
        
        private verbiagePerMessageType verbiageField;
        
        private bool requiresPinField;
        
        private bool requiresPinFieldSpecified;
        
        private broadcastInfoType broadcastInfoField;
        
        private firstResponseInfoType firstResponseInfoField;
        
        private calloutInfoType calloutInfoField;
        
        private oneStepInfoType oneStepInfoField;
        
        private broadcastInfoType smsOptInInfoField;
        
        private broadcastInfoType bulletinBoardInfoField;
        
        private leaveMessageType leaveMessageField;
        
        private bool validateRecipientField;
        
        private bool validateRecipientFieldSpecified;
        
        private bool replayMessageField;
        
        private bool replayMessageFieldSpecified;
        
        private bool stopIfFullHumanField;
        
        private bool stopIfFullHumanFieldSpecified;
        
        private bool stopIfPartialHumanField;
        
        private bool stopIfPartialHumanFieldSpecified;
        
        private bool stopIfFullMachineField;
        
        private bool stopIfFullMachineFieldSpecified;
        
        private bool stopIfPartialMachineField;
        
        private bool stopIfPartialMachineFieldSpecified;
        
        private bool callAnalysisField;
        
        private bool callAnalysisFieldSpecified;
        
        private locationOverrideType locationOverrideField;
        
        private responseOptionType[] responseOptionsField;
        
        private attachmentSummaryType attachmentSummaryField;
        
        private attachmentSummaryType[] attachmentSummariesField;
        
        private bool reportRecipientsFlagField;
        
        private bool reportRecipientsFlagFieldSpecified;
        
        private bool selectLanguageField;
        
        private bool selectLanguageFieldSpecified;
        
        private notificationRecipientsDetailsType reportRecipientsField;
        
        private scheduledNotificationReportType scheduledNotificationReportField;
        
        private string categoryField;
        
        private string subcategoryField;
        
        private string priorityTopicField;
        
        private string severityField;
        
        private bool useTopicsField;
        
        private bool useTopicsFieldSpecified;
        
        private bool sendToSubscribersField;
        
        private bool sendToSubscribersFieldSpecified;
        
        private string userDataField;
        
        private string userUniqueIdField;
        
        private blackoutTimeType[] timeConstraintField;
        
        private bool strictDeviceDelayField;
        
        private bool strictDeviceDelayFieldSpecified;
        
        private bool textDevicesOnceField;
        
        private bool textDevicesOnceFieldSpecified;
        
        private bool useAliasField;
        
        private bool useAliasFieldSpecified;
        
        private string initiatorAliasField;
        
        private bool anonymizeField;
        
        private bool anonymizeFieldSpecified;
        
        private bool callRoutingRolloverField;
        
        private bool callRoutingRolloverFieldSpecified;
        
        private emailImportanceType emailImportanceField;
        
        private bool emailImportanceFieldSpecified;
        
        private bool confirmResponseField;
        
        private bool confirmResponseFieldSpecified;
        
        private bool currentUserCanViewAllRecipientsField;
        
        private bool currentUserCanViewAllRecipientsFieldSpecified;
        
        private bool currentUserCanViewAllTopicsField;
        
        private bool currentUserCanViewAllTopicsFieldSpecified;
        
        private bool currentUserCanEditNotificationField;
        
        private bool currentUserCanEditNotificationFieldSpecified;
        
        private bool currentUserCanSendNotificationField;
        
        private bool currentUserCanSendNotificationFieldSpecified;
        
        private bool currentUserCanViewThisNotificationReportField;
        
        private bool currentUserCanViewThisNotificationReportFieldSpecified;

        public int contactCycleDelay {
            get {
                return this.contactCycleDelayField;
            }
            set {
                this.contactCycleDelayField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool contactCycleDelaySpecified {
            get {
                return this.contactCycleDelayFieldSpecified;
            }
            set {
                this.contactCycleDelayFieldSpecified = value;
            }
        }

        public int contactAttemptCycles {
            get {
                return this.contactAttemptCyclesField;
            }
            set {
                this.contactAttemptCyclesField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool contactAttemptCyclesSpecified {
            get {
                return this.contactAttemptCyclesFieldSpecified;
            }
            set {
                this.contactAttemptCyclesFieldSpecified = value;
            }
        }

        public int textDeviceDelay {
            get {
                return this.textDeviceDelayField;
            }
            set {
                this.textDeviceDelayField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool textDeviceDelaySpecified {
            get {
                return this.textDeviceDelayFieldSpecified;
            }
            set {
                this.textDeviceDelayFieldSpecified = value;
            }
        }

        public notificationPriorityType priority {
            get {
                return this.priorityField;
            }
            set {
                this.priorityField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool prioritySpecified {
            get {
                return this.priorityFieldSpecified;
            }
            set {
                this.priorityFieldSpecified = value;
            }
        }

        public bool useAlternates {
            get {
                return this.useAlternatesField;
            }
            set {
                this.useAlternatesField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool useAlternatesSpecified {
            get {
                return this.useAlternatesFieldSpecified;
            }
            set {
                this.useAlternatesFieldSpecified = value;
            }
        }

        public bool playGreeting {
            get {
                return this.playGreetingField;
            }
            set {
                this.playGreetingField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool playGreetingSpecified {
            get {
                return this.playGreetingFieldSpecified;
            }
            set {
                this.playGreetingFieldSpecified = value;
            }
        }

        public string division {
            get {
                return this.divisionField;
            }
            set {
                this.divisionField = value;
            }
        }

        public string title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }

        public string message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }

        public string recordedMessageTitle {
            get {
                return this.recordedMessageTitleField;
            }
            set {
                this.recordedMessageTitleField = value;
            }
        }

        public verbiagePerMessageType verbiage {
            get {
                return this.verbiageField;
            }
            set {
                this.verbiageField = value;
            }
        }

        public bool requiresPin {
            get {
                return this.requiresPinField;
            }
            set {
                this.requiresPinField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requiresPinSpecified {
            get {
                return this.requiresPinFieldSpecified;
            }
            set {
                this.requiresPinFieldSpecified = value;
            }
        }

        public broadcastInfoType broadcastInfo {
            get {
                return this.broadcastInfoField;
            }
            set {
                this.broadcastInfoField = value;
            }
        }

        public firstResponseInfoType firstResponseInfo {
            get {
                return this.firstResponseInfoField;
            }
            set {
                this.firstResponseInfoField = value;
            }
        }

        public calloutInfoType calloutInfo {
            get {
                return this.calloutInfoField;
            }
            set {
                this.calloutInfoField = value;
            }
        }

        public oneStepInfoType oneStepInfo {
            get {
                return this.oneStepInfoField;
            }
            set {
                this.oneStepInfoField = value;
            }
        }

        public broadcastInfoType smsOptInInfo {
            get {
                return this.smsOptInInfoField;
            }
            set {
                this.smsOptInInfoField = value;
            }
        }

        public broadcastInfoType bulletinBoardInfo {
            get {
                return this.bulletinBoardInfoField;
            }
            set {
                this.bulletinBoardInfoField = value;
            }
        }

        public leaveMessageType leaveMessage {
            get {
                return this.leaveMessageField;
            }
            set {
                this.leaveMessageField = value;
            }
        }

        public bool validateRecipient {
            get {
                return this.validateRecipientField;
            }
            set {
                this.validateRecipientField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool validateRecipientSpecified {
            get {
                return this.validateRecipientFieldSpecified;
            }
            set {
                this.validateRecipientFieldSpecified = value;
            }
        }

        public bool replayMessage {
            get {
                return this.replayMessageField;
            }
            set {
                this.replayMessageField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool replayMessageSpecified {
            get {
                return this.replayMessageFieldSpecified;
            }
            set {
                this.replayMessageFieldSpecified = value;
            }
        }

        public bool stopIfFullHuman {
            get {
                return this.stopIfFullHumanField;
            }
            set {
                this.stopIfFullHumanField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stopIfFullHumanSpecified {
            get {
                return this.stopIfFullHumanFieldSpecified;
            }
            set {
                this.stopIfFullHumanFieldSpecified = value;
            }
        }

        public bool stopIfPartialHuman {
            get {
                return this.stopIfPartialHumanField;
            }
            set {
                this.stopIfPartialHumanField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stopIfPartialHumanSpecified {
            get {
                return this.stopIfPartialHumanFieldSpecified;
            }
            set {
                this.stopIfPartialHumanFieldSpecified = value;
            }
        }

        public bool stopIfFullMachine {
            get {
                return this.stopIfFullMachineField;
            }
            set {
                this.stopIfFullMachineField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stopIfFullMachineSpecified {
            get {
                return this.stopIfFullMachineFieldSpecified;
            }
            set {
                this.stopIfFullMachineFieldSpecified = value;
            }
        }

        public bool stopIfPartialMachine {
            get {
                return this.stopIfPartialMachineField;
            }
            set {
                this.stopIfPartialMachineField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stopIfPartialMachineSpecified {
            get {
                return this.stopIfPartialMachineFieldSpecified;
            }
            set {
                this.stopIfPartialMachineFieldSpecified = value;
            }
        }

        public bool callAnalysis {
            get {
                return this.callAnalysisField;
            }
            set {
                this.callAnalysisField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callAnalysisSpecified {
            get {
                return this.callAnalysisFieldSpecified;
            }
            set {
                this.callAnalysisFieldSpecified = value;
            }
        }

        public locationOverrideType locationOverride {
            get {
                return this.locationOverrideField;
            }
            set {
                this.locationOverrideField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("responseOption", IsNullable=false)]
        public responseOptionType[] responseOptions {
            get {
                return this.responseOptionsField;
            }
            set {
                this.responseOptionsField = value;
            }
        }

        public attachmentSummaryType attachmentSummary {
            get {
                return this.attachmentSummaryField;
            }
            set {
                this.attachmentSummaryField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public attachmentSummaryType[] attachmentSummaries {
            get {
                return this.attachmentSummariesField;
            }
            set {
                this.attachmentSummariesField = value;
            }
        }

        public bool reportRecipientsFlag {
            get {
                return this.reportRecipientsFlagField;
            }
            set {
                this.reportRecipientsFlagField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reportRecipientsFlagSpecified {
            get {
                return this.reportRecipientsFlagFieldSpecified;
            }
            set {
                this.reportRecipientsFlagFieldSpecified = value;
            }
        }

        public bool selectLanguage {
            get {
                return this.selectLanguageField;
            }
            set {
                this.selectLanguageField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool selectLanguageSpecified {
            get {
                return this.selectLanguageFieldSpecified;
            }
            set {
                this.selectLanguageFieldSpecified = value;
            }
        }

        public notificationRecipientsDetailsType reportRecipients {
            get {
                return this.reportRecipientsField;
            }
            set {
                this.reportRecipientsField = value;
            }
        }

        public scheduledNotificationReportType scheduledNotificationReport {
            get {
                return this.scheduledNotificationReportField;
            }
            set {
                this.scheduledNotificationReportField = value;
            }
        }

        public string category {
            get {
                return this.categoryField;
            }
            set {
                this.categoryField = value;
            }
        }

        public string subcategory {
            get {
                return this.subcategoryField;
            }
            set {
                this.subcategoryField = value;
            }
        }

        public string priorityTopic {
            get {
                return this.priorityTopicField;
            }
            set {
                this.priorityTopicField = value;
            }
        }

        public string severity {
            get {
                return this.severityField;
            }
            set {
                this.severityField = value;
            }
        }

        public bool useTopics {
            get {
                return this.useTopicsField;
            }
            set {
                this.useTopicsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool useTopicsSpecified {
            get {
                return this.useTopicsFieldSpecified;
            }
            set {
                this.useTopicsFieldSpecified = value;
            }
        }

        public bool sendToSubscribers {
            get {
                return this.sendToSubscribersField;
            }
            set {
                this.sendToSubscribersField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sendToSubscribersSpecified {
            get {
                return this.sendToSubscribersFieldSpecified;
            }
            set {
                this.sendToSubscribersFieldSpecified = value;
            }
        }

        public string userData {
            get {
                return this.userDataField;
            }
            set {
                this.userDataField = value;
            }
        }

        public string userUniqueId {
            get {
                return this.userUniqueIdField;
            }
            set {
                this.userUniqueIdField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("blackoutTime", IsNullable=false)]
        public blackoutTimeType[] timeConstraint {
            get {
                return this.timeConstraintField;
            }
            set {
                this.timeConstraintField = value;
            }
        }

        public bool strictDeviceDelay {
            get {
                return this.strictDeviceDelayField;
            }
            set {
                this.strictDeviceDelayField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool strictDeviceDelaySpecified {
            get {
                return this.strictDeviceDelayFieldSpecified;
            }
            set {
                this.strictDeviceDelayFieldSpecified = value;
            }
        }

        public bool textDevicesOnce {
            get {
                return this.textDevicesOnceField;
            }
            set {
                this.textDevicesOnceField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool textDevicesOnceSpecified {
            get {
                return this.textDevicesOnceFieldSpecified;
            }
            set {
                this.textDevicesOnceFieldSpecified = value;
            }
        }

        public bool useAlias {
            get {
                return this.useAliasField;
            }
            set {
                this.useAliasField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool useAliasSpecified {
            get {
                return this.useAliasFieldSpecified;
            }
            set {
                this.useAliasFieldSpecified = value;
            }
        }

        public string initiatorAlias {
            get {
                return this.initiatorAliasField;
            }
            set {
                this.initiatorAliasField = value;
            }
        }

        public bool anonymize {
            get {
                return this.anonymizeField;
            }
            set {
                this.anonymizeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool anonymizeSpecified {
            get {
                return this.anonymizeFieldSpecified;
            }
            set {
                this.anonymizeFieldSpecified = value;
            }
        }

        public bool callRoutingRollover {
            get {
                return this.callRoutingRolloverField;
            }
            set {
                this.callRoutingRolloverField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callRoutingRolloverSpecified {
            get {
                return this.callRoutingRolloverFieldSpecified;
            }
            set {
                this.callRoutingRolloverFieldSpecified = value;
            }
        }

        public emailImportanceType emailImportance {
            get {
                return this.emailImportanceField;
            }
            set {
                this.emailImportanceField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool emailImportanceSpecified {
            get {
                return this.emailImportanceFieldSpecified;
            }
            set {
                this.emailImportanceFieldSpecified = value;
            }
        }

        public bool confirmResponse {
            get {
                return this.confirmResponseField;
            }
            set {
                this.confirmResponseField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool confirmResponseSpecified {
            get {
                return this.confirmResponseFieldSpecified;
            }
            set {
                this.confirmResponseFieldSpecified = value;
            }
        }

        public bool currentUserCanViewAllRecipients {
            get {
                return this.currentUserCanViewAllRecipientsField;
            }
            set {
                this.currentUserCanViewAllRecipientsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool currentUserCanViewAllRecipientsSpecified {
            get {
                return this.currentUserCanViewAllRecipientsFieldSpecified;
            }
            set {
                this.currentUserCanViewAllRecipientsFieldSpecified = value;
            }
        }

        public bool currentUserCanViewAllTopics {
            get {
                return this.currentUserCanViewAllTopicsField;
            }
            set {
                this.currentUserCanViewAllTopicsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool currentUserCanViewAllTopicsSpecified {
            get {
                return this.currentUserCanViewAllTopicsFieldSpecified;
            }
            set {
                this.currentUserCanViewAllTopicsFieldSpecified = value;
            }
        }

        public bool currentUserCanEditNotification {
            get {
                return this.currentUserCanEditNotificationField;
            }
            set {
                this.currentUserCanEditNotificationField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool currentUserCanEditNotificationSpecified {
            get {
                return this.currentUserCanEditNotificationFieldSpecified;
            }
            set {
                this.currentUserCanEditNotificationFieldSpecified = value;
            }
        }

        public bool currentUserCanSendNotification {
            get {
                return this.currentUserCanSendNotificationField;
            }
            set {
                this.currentUserCanSendNotificationField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool currentUserCanSendNotificationSpecified {
            get {
                return this.currentUserCanSendNotificationFieldSpecified;
            }
            set {
                this.currentUserCanSendNotificationFieldSpecified = value;
            }
        }

        public bool currentUserCanViewThisNotificationReport {
            get {
                return this.currentUserCanViewThisNotificationReportField;
            }
            set {
                this.currentUserCanViewThisNotificationReportField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool currentUserCanViewThisNotificationReportSpecified {
            get {
                return this.currentUserCanViewThisNotificationReportFieldSpecified;
            }
            set {
                this.currentUserCanViewThisNotificationReportFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mir3.com/ws")]
    public class verbiagePerMessageType {
        
        private stringWithMessageTypeAndLocale[] textField;
        
        private stringWithMessageTypeAndLocale[] recordingTitleField;

        [System.Xml.Serialization.XmlElementAttribute("text", Order=0)]
        public stringWithMessageTypeAndLocale[] text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("recordingTitle", Order=1)]
        public stringWithMessageTypeAndLocale[] recordingTitle {
            get {
                return this.recordingTitleField;
            }
            set {
                this.recordingTitleField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mir3.com/ws")]
    public class stringWithMessageTypeAndLocale {
        
        private string localeField;
        
        private string messageTypeField;
        
        private string valueField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string locale {
            get {
                return this.localeField;
            }
            set {
                this.localeField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string messageType {
            get {
                return this.messageTypeField;
            }
            set {
                this.messageTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mir3.com/ws")]
    public class broadcastInfoType {

        private int broadcastDurationField;

        private notificationRecipientsDetailsType recipientsField;

        public int broadcastDuration {
            get {
                return this.broadcastDurationField;
            }
            set {
                this.broadcastDurationField = value;
            }
        }

        public notificationRecipientsDetailsType recipients {
            get {
                return this.recipientsField;
            }
            set {
                this.recipientsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mir3.com/ws")]
    public class notificationRecipientsDetailsType {
        
        private recipientType[] recipientField;
        
        private recipientDetailType[] dynamicRecipientField;
        
        private string[] recipientGroupField;
        
        private string[] recipientScheduleField;

        [System.Xml.Serialization.XmlElementAttribute("recipient", Order=0)]
        public recipientType[] recipient {
            get {
                return this.recipientField;
            }
            set {
                this.recipientField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("dynamicRecipient", Order=1)]
        public recipientDetailType[] dynamicRecipient {
            get {
                return this.dynamicRecipientField;
            }
            set {
                this.dynamicRecipientField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("recipientGroup", Order=2)]
        public string[] recipientGroup {
            get {
                return this.recipientGroupField;
            }
            set {
                this.recipientGroupField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("recipientSchedule", Order=3)]
        public string[] recipientSchedule {
            get {
                return this.recipientScheduleField;
            }
            set {
                this.recipientScheduleField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mir3.com/ws")]
    public class firstResponseInfoType {
        
        private bool notificationClosedNoticeField;
        
        private bool notificationClosedNoticeFieldSpecified;
        
        private callingStrategyType callingStrategyField;
        
        private bool callingStrategyFieldSpecified;
        
        private callingOrderType callingOrderField;
        
        private bool callingOrderFieldSpecified;
        
        private escalationType[] escalationsField;

        public bool notificationClosedNotice {
            get {
                return this.notificationClosedNoticeField;
            }
            set {
                this.notificationClosedNoticeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool notificationClosedNoticeSpecified {
            get {
                return this.notificationClosedNoticeFieldSpecified;
            }
            set {
                this.notificationClosedNoticeFieldSpecified = value;
            }
        }

        public callingStrategyType callingStrategy {
            get {
                return this.callingStrategyField;
            }
            set {
                this.callingStrategyField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callingStrategySpecified {
            get {
                return this.callingStrategyFieldSpecified;
            }
            set {
                this.callingStrategyFieldSpecified = value;
            }
        }

        public callingOrderType callingOrder {
            get {
                return this.callingOrderField;
            }
            set {
                this.callingOrderField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callingOrderSpecified {
            get {
                return this.callingOrderFieldSpecified;
            }
            set {
                this.callingOrderFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("escalation", IsNullable=false)]
        public escalationType[] escalations {
            get {
                return this.escalationsField;
            }
            set {
                this.escalationsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mir3.com/ws")]
    public class calloutInfoType {
        
        private int callOutSuccessTotalField;
        
        private int callOutWindowField;
        
        private bool callOutWindowFieldSpecified;
        
        private bool contactAllField;
        
        private bool contactAllFieldSpecified;
        
        private bool notificationClosedNoticeField;
        
        private bool notificationClosedNoticeFieldSpecified;
        
        private callingStrategyType callingStrategyField;
        
        private bool callingStrategyFieldSpecified;
        
        private callingOrderType callingOrderField;
        
        private bool callingOrderFieldSpecified;
        
        private escalationType[] escalationsField;

        public int callOutSuccessTotal {
            get {
                return this.callOutSuccessTotalField;
            }
            set {
                this.callOutSuccessTotalField = value;
            }
        }

        public int callOutWindow {
            get {
                return this.callOutWindowField;
            }
            set {
                this.callOutWindowField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callOutWindowSpecified {
            get {
                return this.callOutWindowFieldSpecified;
            }
            set {
                this.callOutWindowFieldSpecified = value;
            }
        }

        public bool contactAll {
            get {
                return this.contactAllField;
            }
            set {
                this.contactAllField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool contactAllSpecified {
            get {
                return this.contactAllFieldSpecified;
            }
            set {
                this.contactAllFieldSpecified = value;
            }
        }

        public bool notificationClosedNotice {
            get {
                return this.notificationClosedNoticeField;
            }
            set {
                this.notificationClosedNoticeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool notificationClosedNoticeSpecified {
            get {
                return this.notificationClosedNoticeFieldSpecified;
            }
            set {
                this.notificationClosedNoticeFieldSpecified = value;
            }
        }

        public callingStrategyType callingStrategy {
            get {
                return this.callingStrategyField;
            }
            set {
                this.callingStrategyField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callingStrategySpecified {
            get {
                return this.callingStrategyFieldSpecified;
            }
            set {
                this.callingStrategyFieldSpecified = value;
            }
        }

        public callingOrderType callingOrder {
            get {
                return this.callingOrderField;
            }
            set {
                this.callingOrderField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callingOrderSpecified {
            get {
                return this.callingOrderFieldSpecified;
            }
            set {
                this.callingOrderFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("escalation", IsNullable=false)]
        public escalationType[] escalations {
            get {
                return this.escalationsField;
            }
            set {
                this.escalationsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mir3.com/ws")]
    public class oneStepInfoType {

        private int broadcastDurationField;

        public int broadcastDuration {
            get {
                return this.broadcastDurationField;
            }
            set {
                this.broadcastDurationField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mir3.com/ws")]
    public class leaveMessageType {
        
        private bool messageField;
        
        private bool messageFieldSpecified;
        
        private bool callbackInfoField;
        
        private bool callbackInfoFieldSpecified;

        public bool message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool messageSpecified {
            get {
                return this.messageFieldSpecified;
            }
            set {
                this.messageFieldSpecified = value;
            }
        }

        public bool callbackInfo {
            get {
                return this.callbackInfoField;
            }
            set {
                this.callbackInfoField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callbackInfoSpecified {
            get {
                return this.callbackInfoFieldSpecified;
            }
            set {
                this.callbackInfoFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mir3.com/ws")]
    public class locationOverrideType {
        
        private bool overrideDefaultStatusOnlyField;
        
        private bool overrideDefaultStatusOnlyFieldSpecified;
        
        private locationOverrideDevicesType devicesField;

        public bool overrideDefaultStatusOnly {
            get {
                return this.overrideDefaultStatusOnlyField;
            }
            set {
                this.overrideDefaultStatusOnlyField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool overrideDefaultStatusOnlySpecified {
            get {
                return this.overrideDefaultStatusOnlyFieldSpecified;
            }
            set {
                this.overrideDefaultStatusOnlyFieldSpecified = value;
            }
        }

        public locationOverrideDevicesType devices {
            get {
                return this.devicesField;
            }
            set {
                this.devicesField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mir3.com/ws")]
    public class locationOverrideDevicesType {
        
        private devicePriorityEnumType workPhoneField;
        
        private bool workPhoneFieldSpecified;
        
        private devicePriorityEnumType homePhoneField;
        
        private bool homePhoneFieldSpecified;
        
        private devicePriorityEnumType mobilePhoneField;
        
        private bool mobilePhoneFieldSpecified;
        
        private devicePriorityEnumType workEmailField;
        
        private bool workEmailFieldSpecified;
        
        private devicePriorityEnumType homeEmailField;
        
        private bool homeEmailFieldSpecified;
        
        private devicePriorityEnumType pagerField;
        
        private bool pagerFieldSpecified;
        
        private devicePriorityEnumType smsField;
        
        private bool smsFieldSpecified;
        
        private devicePriorityEnumType faxField;
        
        private bool faxFieldSpecified;
        
        private devicePriorityEnumType ttyPhoneField;
        
        private bool ttyPhoneFieldSpecified;
        
        private devicePriorityEnumType emergencyPhoneField;
        
        private bool emergencyPhoneFieldSpecified;
        
        private overrideType[] overrideField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public devicePriorityEnumType workPhone {
            get {
                return this.workPhoneField;
            }
            set {
                this.workPhoneField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool workPhoneSpecified {
            get {
                return this.workPhoneFieldSpecified;
            }
            set {
                this.workPhoneFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public devicePriorityEnumType homePhone {
            get {
                return this.homePhoneField;
            }
            set {
                this.homePhoneField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool homePhoneSpecified {
            get {
                return this.homePhoneFieldSpecified;
            }
            set {
                this.homePhoneFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public devicePriorityEnumType mobilePhone {
            get {
                return this.mobilePhoneField;
            }
            set {
                this.mobilePhoneField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mobilePhoneSpecified {
            get {
                return this.mobilePhoneFieldSpecified;
            }
            set {
                this.mobilePhoneFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public devicePriorityEnumType workEmail {
            get {
                return this.workEmailField;
            }
            set {
                this.workEmailField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool workEmailSpecified {
            get {
                return this.workEmailFieldSpecified;
            }
            set {
                this.workEmailFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public devicePriorityEnumType homeEmail {
            get {
                return this.homeEmailField;
            }
            set {
                this.homeEmailField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool homeEmailSpecified {
            get {
                return this.homeEmailFieldSpecified;
            }
            set {
                this.homeEmailFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public devicePriorityEnumType pager {
            get {
                return this.pagerField;
            }
            set {
                this.pagerField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pagerSpecified {
            get {
                return this.pagerFieldSpecified;
            }
            set {
                this.pagerFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public devicePriorityEnumType sms {
            get {
                return this.smsField;
            }
            set {
                this.smsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool smsSpecified {
            get {
                return this.smsFieldSpecified;
            }
            set {
                this.smsFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public devicePriorityEnumType fax {
            get {
                return this.faxField;
            }
            set {
                this.faxField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool faxSpecified {
            get {
                return this.faxFieldSpecified;
            }
            set {
                this.faxFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public devicePriorityEnumType ttyPhone {
            get {
                return this.ttyPhoneField;
            }
            set {
                this.ttyPhoneField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ttyPhoneSpecified {
            get {
                return this.ttyPhoneFieldSpecified;
            }
            set {
                this.ttyPhoneFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public devicePriorityEnumType emergencyPhone {
            get {
                return this.emergencyPhoneField;
            }
            set {
                this.emergencyPhoneField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool emergencyPhoneSpecified {
            get {
                return this.emergencyPhoneFieldSpecified;
            }
            set {
                this.emergencyPhoneFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("override", Order=10)]
        public overrideType[] @override {
            get {
                return this.overrideField;
            }
            set {
                this.overrideField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mir3.com/ws")]
    public class overrideType {
        
        private string deviceTypeField;
        
        private devicePriorityEnumType priorityField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string deviceType {
            get {
                return this.deviceTypeField;
            }
            set {
                this.deviceTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public devicePriorityEnumType priority {
            get {
                return this.priorityField;
            }
            set {
                this.priorityField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mir3.com/ws")]
    public class responseOptionType {
        
        private string responseTextField;
        
        private string recordedResponseTitleField;
        
        private verbiagePerMessageType verbiageField;
        
        private string cascadeField;
        
        private bool successField;
        
        private bool successFieldSpecified;
        
        private string callBridgePhoneNumberField;
        
        private followUpType[] followUpField;
        
        private bool recipientNotAvailableField;
        
        private bool recipientNotAvailableFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string responseText {
            get {
                return this.responseTextField;
            }
            set {
                this.responseTextField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string recordedResponseTitle {
            get {
                return this.recordedResponseTitleField;
            }
            set {
                this.recordedResponseTitleField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public verbiagePerMessageType verbiage {
            get {
                return this.verbiageField;
            }
            set {
                this.verbiageField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string cascade {
            get {
                return this.cascadeField;
            }
            set {
                this.cascadeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool success {
            get {
                return this.successField;
            }
            set {
                this.successField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool successSpecified {
            get {
                return this.successFieldSpecified;
            }
            set {
                this.successFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string callBridgePhoneNumber {
            get {
                return this.callBridgePhoneNumberField;
            }
            set {
                this.callBridgePhoneNumberField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("followUp", Order=6)]
        public followUpType[] followUp {
            get {
                return this.followUpField;
            }
            set {
                this.followUpField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool recipientNotAvailable {
            get {
                return this.recipientNotAvailableField;
            }
            set {
                this.recipientNotAvailableField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool recipientNotAvailableSpecified {
            get {
                return this.recipientNotAvailableFieldSpecified;
            }
            set {
                this.recipientNotAvailableFieldSpecified = value;
            }
        }
    }
}
