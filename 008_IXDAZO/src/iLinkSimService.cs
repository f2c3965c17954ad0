using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Zalterel.Data;
[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mir3.com/ws")]
public class getRecordedResponseType {
    private apiVersionType apiVersionField;
    private authorizationType authorizationField;
    private bool persistDataField;
    private bool persistDataFieldSpecified;
    private string[] requireFeatureField;
    private long recordedResponseIdField;
    private string recordedResponseUUIDField;
    [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
    public apiVersionType apiVersion {
        get {
            return this.apiVersionField;
        }
        set {
            this.apiVersionField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
    public authorizationType authorization {
        get {
            return this.authorizationField;
        }
        set {
            this.authorizationField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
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

    [System.Xml.Serialization.XmlElementAttribute("requireFeature", Order = 3)]
    public string[] requireFeature {
        get {
            return this.requireFeatureField;
        }
        set {
            this.requireFeatureField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
    public long recordedResponseId {
        get {
            return this.recordedResponseIdField;
        }
        set {
            this.recordedResponseIdField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
    public string recordedResponseUUID {
        get {
            return this.recordedResponseUUIDField;
        }
        set {
            this.recordedResponseUUIDField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mir3.com/ws")]
public class getVerbiageType {
    private apiVersionType apiVersionField;
    private authorizationType authorizationField;
    private bool persistDataField;
    private bool persistDataFieldSpecified;
    private string[] requireFeatureField;
    private string keyField;
    private string divisionField;
    [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
    public apiVersionType apiVersion {
        get {
            return this.apiVersionField;
        }
        set {
            this.apiVersionField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
    public authorizationType authorization {
        get {
            return this.authorizationField;
        }
        set {
            this.authorizationField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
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

    [System.Xml.Serialization.XmlElementAttribute("requireFeature", Order = 3)]
    public string[] requireFeature {
        get {
            return this.requireFeatureField;
        }
        set {
            this.requireFeatureField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
    public string key {
        get {
            return this.keyField;
        }
        set {
            this.keyField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
    public string division {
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
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mir3.com/ws")]
public class hideReportsType {
    private apiVersionType apiVersionField;
    private authorizationType authorizationField;
    private bool persistDataField;
    private bool persistDataFieldSpecified;
    private string[] requireFeatureField;
    private int[] notificationReportIdField;
    private string[] notificationReportUUIDField;
    private int[] notificationGroupReportIdField;
    private string[] notificationGroupReportUUIDField;
    [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
    public apiVersionType apiVersion {
        get {
            return this.apiVersionField;
        }
        set {
            this.apiVersionField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
    public authorizationType authorization {
        get {
            return this.authorizationField;
        }
        set {
            this.authorizationField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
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

    [System.Xml.Serialization.XmlElementAttribute("requireFeature", Order = 3)]
    public string[] requireFeature {
        get {
            return this.requireFeatureField;
        }
        set {
            this.requireFeatureField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("notificationReportId", Order = 4)]
    public int[] notificationReportId {
        get {
            return this.notificationReportIdField;
        }
        set {
            this.notificationReportIdField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("notificationReportUUID", Order = 5)]
    public string[] notificationReportUUID {
        get {
            return this.notificationReportUUIDField;
        }
        set {
            this.notificationReportUUIDField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("notificationGroupReportId", Order = 6)]
    public int[] notificationGroupReportId {
        get {
            return this.notificationGroupReportIdField;
        }
        set {
            this.notificationGroupReportIdField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("notificationGroupReportUUID", Order = 7)]
    public string[] notificationGroupReportUUID {
        get {
            return this.notificationGroupReportUUIDField;
        }
        set {
            this.notificationGroupReportUUIDField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mir3.com/ws")]
public class initiateNotificationGroupsType {
    private apiVersionType apiVersionField;
    private authorizationType authorizationField;
    private bool persistDataField;
    private bool persistDataFieldSpecified;
    private string[] requireFeatureField;
    private string userDataField;
    private string userUniqueIdField;
    private initiateOneNotificationGroupType[] initiateOneNotificationGroupField;
    [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
    public apiVersionType apiVersion {
        get {
            return this.apiVersionField;
        }
        set {
            this.apiVersionField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
    public authorizationType authorization {
        get {
            return this.authorizationField;
        }
        set {
            this.authorizationField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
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

    [System.Xml.Serialization.XmlElementAttribute("requireFeature", Order = 3)]
    public string[] requireFeature {
        get {
            return this.requireFeatureField;
        }
        set {
            this.requireFeatureField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
    public string userData {
        get {
            return this.userDataField;
        }
        set {
            this.userDataField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
    public string userUniqueId {
        get {
            return this.userUniqueIdField;
        }
        set {
            this.userUniqueIdField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("initiateOneNotificationGroup", Order = 6)]
    public initiateOneNotificationGroupType[] initiateOneNotificationGroup {
        get {
            return this.initiateOneNotificationGroupField;
        }
        set {
            this.initiateOneNotificationGroupField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mir3.com/ws")]
public class initiateOneNotificationGroupType {
    private string notificationGroupField;
    private string activeIncidentField;
    private string additionalTextField;
    public string notificationGroup {
        get {
            return this.notificationGroupField;
        }
        set {
            this.notificationGroupField = value;
        }
    }

    public string activeIncident {
        get {
            return this.activeIncidentField;
        }
        set {
            this.activeIncidentField = value;
        }
    }

    public string additionalText {
        get {
            return this.additionalTextField;
        }
        set {
            this.additionalTextField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mir3.com/ws")]
public class initiateNotificationsType {
    private apiVersionType apiVersionField;
    private authorizationType authorizationField;
    private bool persistDataField;
    private bool persistDataFieldSpecified;
    private string[] requireFeatureField;
    private bool disableDuplicateSuppressionField;
    private bool disableDuplicateSuppressionFieldSpecified;
    private initiateOneNotificationType[] initiateOneNotificationField;
    [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
    public apiVersionType apiVersion {
        get {
            return this.apiVersionField;
        }
        set {
            this.apiVersionField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
    public authorizationType authorization {
        get {
            return this.authorizationField;
        }
        set {
            this.authorizationField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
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

    [System.Xml.Serialization.XmlElementAttribute("requireFeature", Order = 3)]
    public string[] requireFeature {
        get {
            return this.requireFeatureField;
        }
        set {
            this.requireFeatureField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
    public bool disableDuplicateSuppression {
        get {
            return this.disableDuplicateSuppressionField;
        }
        set {
            this.disableDuplicateSuppressionField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool disableDuplicateSuppressionSpecified {
        get {
            return this.disableDuplicateSuppressionFieldSpecified;
        }
        set {
            this.disableDuplicateSuppressionFieldSpecified = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("initiateOneNotification", Order = 5)]
    public initiateOneNotificationType[] initiateOneNotification {
        get {
            return this.initiateOneNotificationField;
        }
        set {
            this.initiateOneNotificationField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mir3.com/ws")]
public class initiateOneNotificationType {
    private string notificationField;
    private string activeIncidentField;
    private string additionalTextField;
    private string userDataField;
    private string userUniqueIdField;
    private recipientDetailType[] dynamicRecipientsField;
    public string notification {
        get {
            return this.notificationField;
        }
        set {
            this.notificationField = value;
        }
    }

    public string activeIncident {
        get {
            return this.activeIncidentField;
        }
        set {
            this.activeIncidentField = value;
        }
    }

    public string additionalText {
        get {
            return this.additionalTextField;
        }
        set {
            this.additionalTextField = value;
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

    [System.Xml.Serialization.XmlArrayItemAttribute("recipientDetail", IsNullable = false)]
    public recipientDetailType[] dynamicRecipients {
        get {
            return this.dynamicRecipientsField;
        }
        set {
            this.dynamicRecipientsField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mir3.com/ws")]
public class oneStepNotificationType {
    private apiVersionType apiVersionField;
    private authorizationType authorizationField;
    private bool persistDataField;
    private bool persistDataFieldSpecified;
    private string[] requireFeatureField;
    private bool disableDuplicateSuppressionField;
    private bool disableDuplicateSuppressionFieldSpecified;
    private string activeIncidentField;
    private recipientDetailType[] dynamicRecipientsField;
    private notificationDetailType notificationDetailField;
    private oneStepAttachmentDetailType[] oneStepAttachmentField;
    private verbiageOverrideDetailType[] verbiageOverridesField;
    [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
    public apiVersionType apiVersion {
        get {
            return this.apiVersionField;
        }
        set {
            this.apiVersionField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
    public authorizationType authorization {
        get {
            return this.authorizationField;
        }
        set {
            this.authorizationField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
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

    [System.Xml.Serialization.XmlElementAttribute("requireFeature", Order = 3)]
    public string[] requireFeature {
        get {
            return this.requireFeatureField;
        }
        set {
            this.requireFeatureField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
    public bool disableDuplicateSuppression {
        get {
            return this.disableDuplicateSuppressionField;
        }
        set {
            this.disableDuplicateSuppressionField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool disableDuplicateSuppressionSpecified {
        get {
            return this.disableDuplicateSuppressionFieldSpecified;
        }
        set {
            this.disableDuplicateSuppressionFieldSpecified = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
    public string activeIncident {
        get {
            return this.activeIncidentField;
        }
        set {
            this.activeIncidentField = value;
        }
    }

    [System.Xml.Serialization.XmlArrayAttribute(Order = 6)]
    [System.Xml.Serialization.XmlArrayItemAttribute("recipientDetail", IsNullable = false)]
    public recipientDetailType[] dynamicRecipients {
        get {
            return this.dynamicRecipientsField;
        }
        set {
            this.dynamicRecipientsField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
    public notificationDetailType notificationDetail {
        get {
            return this.notificationDetailField;
        }
        set {
            this.notificationDetailField = value;
        }
    }

    [System.Xml.Serialization.XmlArrayAttribute(Order = 8)]
    [System.Xml.Serialization.XmlArrayItemAttribute("oneStepAttachmentDetail", IsNullable = false)]
    public oneStepAttachmentDetailType[] oneStepAttachment {
        get {
            return this.oneStepAttachmentField;
        }
        set {
            this.oneStepAttachmentField = value;
        }
    }

    [System.Xml.Serialization.XmlArrayAttribute(Order = 9)]
    [System.Xml.Serialization.XmlArrayItemAttribute("verbiageOverrideDetail", IsNullable = false)]
    public verbiageOverrideDetailType[] verbiageOverrides {
        get {
            return this.verbiageOverridesField;
        }
        set {
            this.verbiageOverridesField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mir3.com/ws")]
public class oneStepAttachmentDetailType {
    private string localeField;
    private attachmentType attachmentField;
    public string locale {
        get {
            return this.localeField;
        }
        set {
            this.localeField = value;
        }
    }

    public attachmentType attachment {
        get {
            return this.attachmentField;
        }
        set {
            this.attachmentField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mir3.com/ws")]
public class attachmentType {
    private string filenameField;
    private byte[] contentField;
    public string filename {
        get {
            return this.filenameField;
        }
        set {
            this.filenameField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(DataType = "base64Binary")]
    public byte[] content {
        get {
            return this.contentField;
        }
        set {
            this.contentField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mir3.com/ws")]
public class verbiageOverrideDetailType {
    private string verbiageKeyField;
    private string localeField;
    private string textField;
    [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
    public string verbiageKey {
        get {
            return this.verbiageKeyField;
        }
        set {
            this.verbiageKeyField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
    public string locale {
        get {
            return this.localeField;
        }
        set {
            this.localeField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
    public string text {
        get {
            return this.textField;
        }
        set {
            this.textField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mir3.com/ws")]
public class permissionsCheckType {
    private apiVersionType apiVersionField;
    private authorizationType authorizationField;
    private bool persistDataField;
    private bool persistDataFieldSpecified;
    private string[] requireFeatureField;
    private permCheckType[] permCheckField;
    [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
    public apiVersionType apiVersion {
        get {
            return this.apiVersionField;
        }
        set {
            this.apiVersionField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
    public authorizationType authorization {
        get {
            return this.authorizationField;
        }
        set {
            this.authorizationField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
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

    [System.Xml.Serialization.XmlElementAttribute("requireFeature", Order = 3)]
    public string[] requireFeature {
        get {
            return this.requireFeatureField;
        }
        set {
            this.requireFeatureField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("permCheck", Order = 4)]
    public permCheckType[] permCheck {
        get {
            return this.permCheckField;
        }
        set {
            this.permCheckField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mir3.com/ws")]
public class permCheckType {
    private recipientType recipientField;
    private string permissionField;
    private string divisionField;
    [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
    public recipientType recipient {
        get {
            return this.recipientField;
        }
        set {
            this.recipientField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
    public string permission {
        get {
            return this.permissionField;
        }
        set {
            this.permissionField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
    public string division {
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
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mir3.com/ws")]
public class prepareToRecordMessagesType {
    private apiVersionType apiVersionField;
    private authorizationType authorizationField;
    private bool persistDataField;
    private bool persistDataFieldSpecified;
    private string[] requireFeatureField;
    private string divisionField;
    private stringWithLocale[] recordedMessageTitleField;
    private stringWithLocale[] recordedResponseTitleField;
    private stringWithLocale[] recordedFollowUpTitleField;
    [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
    public apiVersionType apiVersion {
        get {
            return this.apiVersionField;
        }
        set {
            this.apiVersionField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
    public authorizationType authorization {
        get {
            return this.authorizationField;
        }
        set {
            this.authorizationField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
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

    [System.Xml.Serialization.XmlElementAttribute("requireFeature", Order = 3)]
    public string[] requireFeature {
        get {
            return this.requireFeatureField;
        }
        set {
            this.requireFeatureField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
    public string division {
        get {
            return this.divisionField;
        }
        set {
            this.divisionField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("recordedMessageTitle", Order = 5)]
    public stringWithLocale[] recordedMessageTitle {
        get {
            return this.recordedMessageTitleField;
        }
        set {
            this.recordedMessageTitleField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("recordedResponseTitle", Order = 6)]
    public stringWithLocale[] recordedResponseTitle {
        get {
            return this.recordedResponseTitleField;
        }
        set {
            this.recordedResponseTitleField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("recordedFollowUpTitle", Order = 7)]
    public stringWithLocale[] recordedFollowUpTitle {
        get {
            return this.recordedFollowUpTitleField;
        }
        set {
            this.recordedFollowUpTitleField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mir3.com/ws")]
public class stringWithLocale {
    private string localeField;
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
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mir3.com/ws")]
public class removeRecipientsFromGroupType {
    private apiVersionType apiVersionField;
    private authorizationType authorizationField;
    private bool persistDataField;
    private bool persistDataFieldSpecified;
    private string[] requireFeatureField;
    private string recipientGroupField;
    private recipientGroupMembersType removeMembersField;
    [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
    public apiVersionType apiVersion {
        get {
            return this.apiVersionField;
        }
        set {
            this.apiVersionField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
    public authorizationType authorization {
        get {
            return this.authorizationField;
        }
        set {
            this.authorizationField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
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

    [System.Xml.Serialization.XmlElementAttribute("requireFeature", Order = 3)]
    public string[] requireFeature {
        get {
            return this.requireFeatureField;
        }
        set {
            this.requireFeatureField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
    public string recipientGroup {
        get {
            return this.recipientGroupField;
        }
        set {
            this.recipientGroupField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
    public recipientGroupMembersType removeMembers {
        get {
            return this.removeMembersField;
        }
        set {
            this.removeMembersField = value;
        }
    }
}
