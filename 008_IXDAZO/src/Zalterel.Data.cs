namespace Zalterel.Data;

[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mir3.com/ws")]
public class idConvertType {
    private apiVersionType apiVersionField;

    private authorizationType authorizationField;
    
    private bool persistDataField;
    
    private bool persistDataFieldSpecified;
    
    private string[] requireFeatureField;

    private intToUUIDType[] intToUUIDField;

    private string[] uuidToIntField;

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
    
    [System.Xml.Serialization.XmlElementAttribute("intToUUID", Order=4)]
    public intToUUIDType[] intToUUID {
        get {
            return this.intToUUIDField;
        }
        set {
            this.intToUUIDField = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayAttribute(Order=5)]
    [System.Xml.Serialization.XmlArrayItemAttribute("uuid", IsNullable=false)]
    public string[] uuidToInt {
        get {
            return this.uuidToIntField;
        }
        set {
            this.uuidToIntField = value;
        }
    }
}

[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mir3.com/ws")]
public class authorizationType {
    private string usernameField;
    
    private string passwordField;

    private recipientType executeAsField;

    public string username {
        get {
            return this.usernameField;
        }
        set {
            this.usernameField = value;
        }
    }
    
    public string password {
        get {
            return this.passwordField;
        }
        set {
            this.passwordField = value;
        }
    }
    
    public recipientType executeAs {
        get {
            return this.executeAsField;
        }
        set {
            this.executeAsField = value;
        }
    }
}

[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mir3.com/ws")]
public class recipientType {
    private string usernameField;
    
    private int userIdField;
    
    private bool userIdFieldSpecified;
    
    private string userUUIDField;
    
    private string employeeIdField;
    
    private string firstNameField;
    
    private string lastNameField;

    private errorType[] errorsField;

    public string username {
        get {
            return this.usernameField;
        }
        set {
            this.usernameField = value;
        }
    }
    
    public int userId {
        get {
            return this.userIdField;
        }
        set {
            this.userIdField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool userIdSpecified {
        get {
            return this.userIdFieldSpecified;
        }
        set {
            this.userIdFieldSpecified = value;
        }
    }
    
    public string userUUID {
        get {
            return this.userUUIDField;
        }
        set {
            this.userUUIDField = value;
        }
    }
    
    public string employeeId {
        get {
            return this.employeeIdField;
        }
        set {
            this.employeeIdField = value;
        }
    }
    
    public string firstName {
        get {
            return this.firstNameField;
        }
        set {
            this.firstNameField = value;
        }
    }
    
    public string lastName {
        get {
            return this.lastNameField;
        }
        set {
            this.lastNameField = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayItemAttribute("error", IsNullable=false)]
    public errorType[] errors {
        get {
            return this.errorsField;
        }
        set {
            this.errorsField = value;
        }
    }
}

[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mir3.com/ws")]
public class errorType {
    private int errorCodeField;
    
    private string errorMessageField;

    public int errorCode {
        get {
            return this.errorCodeField;
        }
        set {
            this.errorCodeField = value;
        }
    }
    
    public string errorMessage {
        get {
            return this.errorMessageField;
        }
        set {
            this.errorMessageField = value;
        }
    }
}

[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mir3.com/ws")]
public class updateSeverityType {
    private apiVersionType apiVersionField;

    private authorizationType authorizationField;
    
    private bool persistDataField;
    
    private bool persistDataFieldSpecified;
    
    private string[] requireFeatureField;

    private string severityField;

    private topicType severityDetailField;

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
    public string severity {
        get {
            return this.severityField;
        }
        set {
            this.severityField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=5)]
    public topicType severityDetail {
        get {
            return this.severityDetailField;
        }
        set {
            this.severityDetailField = value;
        }
    }
}

[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mir3.com/ws")]
public class topicType {
    private string descriptionField;
    
    private string divisionField;

    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public string description {
        get {
            return this.descriptionField;
        }
        set {
            this.descriptionField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public string division {
        get {
            return this.divisionField;
        }
        set {
            this.divisionField = value;
        }
    }
}

[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mir3.com/ws")]
public class updatePriorityType {
    private apiVersionType apiVersionField;

    private authorizationType authorizationField;
    
    private bool persistDataField;
    
    private bool persistDataFieldSpecified;
    
    private string[] requireFeatureField;

    private string priorityField;

    private topicType priorityDetailField;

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
    public string priority {
        get {
            return this.priorityField;
        }
        set {
            this.priorityField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=5)]
    public topicType priorityDetail {
        get {
            return this.priorityDetailField;
        }
        set {
            this.priorityDetailField = value;
        }
    }
}

[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mir3.com/ws")]
public class updateOneIncidentType {
    private string incidentTitleField;

    private incidentDetailType incidentField;

    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public string incidentTitle {
        get {
            return this.incidentTitleField;
        }
        set {
            this.incidentTitleField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public incidentDetailType incident {
        get {
            return this.incidentField;
        }
        set {
            this.incidentField = value;
        }
    }
}

[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mir3.com/ws")]
public class incidentDetailType {
    private string incidentTitleField;
    
    private string assignedToField;
    
    private string divisionField;
    
    private string referenceNumberField;
    
    private string priorityField;
    
    private string severityField;
    
    private string categoryField;
    
    private string subCategoryField;
    
    private string updateInformationField;

    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public string incidentTitle {
        get {
            return this.incidentTitleField;
        }
        set {
            this.incidentTitleField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public string assignedTo {
        get {
            return this.assignedToField;
        }
        set {
            this.assignedToField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=2)]
    public string division {
        get {
            return this.divisionField;
        }
        set {
            this.divisionField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=3)]
    public string referenceNumber {
        get {
            return this.referenceNumberField;
        }
        set {
            this.referenceNumberField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=4)]
    public string priority {
        get {
            return this.priorityField;
        }
        set {
            this.priorityField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=5)]
    public string severity {
        get {
            return this.severityField;
        }
        set {
            this.severityField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=6)]
    public string category {
        get {
            return this.categoryField;
        }
        set {
            this.categoryField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=7)]
    public string subCategory {
        get {
            return this.subCategoryField;
        }
        set {
            this.subCategoryField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=8)]
    public string updateInformation {
        get {
            return this.updateInformationField;
        }
        set {
            this.updateInformationField = value;
        }
    }
}

[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mir3.com/ws")]
public class updateIncidentsType {
    private apiVersionType apiVersionField;

    private authorizationType authorizationField;
    
    private bool persistDataField;
    
    private bool persistDataFieldSpecified;
    
    private string[] requireFeatureField;
    
    private bool createIfNotFoundField;
    
    private bool createIfNotFoundFieldSpecified;

    private updateOneIncidentType[] updateOneIncidentField;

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
    
    [System.Xml.Serialization.XmlElementAttribute("updateOneIncident", Order=5)]
    public updateOneIncidentType[] updateOneIncident {
        get {
            return this.updateOneIncidentField;
        }
        set {
            this.updateOneIncidentField = value;
        }
    }
}

[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mir3.com/ws")]
public class updateCategoryType {
    private apiVersionType apiVersionField;

    private authorizationType authorizationField;
    
    private bool persistDataField;
    
    private bool persistDataFieldSpecified;
    
    private string[] requireFeatureField;
    
    private string categoryField;
    
    private categoryType categoryDetailField;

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
    public string category {
        get {
            return this.categoryField;
        }
        set {
            this.categoryField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=5)]
    public categoryType categoryDetail {
        get {
            return this.categoryDetailField;
        }
        set {
            this.categoryDetailField = value;
        }
    }
}

[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mir3.com/ws")]
public class categoryType {
    private string descriptionField;
    
    private string divisionField;
    
    private string[] subcategoriesField;

    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public string description {
        get {
            return this.descriptionField;
        }
        set {
            this.descriptionField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public string division {
        get {
            return this.divisionField;
        }
        set {
            this.divisionField = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
    [System.Xml.Serialization.XmlArrayItemAttribute("subcategory", IsNullable=false)]
    public string[] subcategories {
        get {
            return this.subcategoriesField;
        }
        set {
            this.subcategoriesField = value;
        }
    }
}

[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mir3.com/ws")]
public class getLoggedInUserType {
    private apiVersionType apiVersionField;

    private authorizationType authorizationField;
    
    private bool persistDataField;
    
    private bool persistDataFieldSpecified;
    
    private string[] requireFeatureField;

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
}

[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mir3.com/ws")]
public class updateOneRecipientScheduleType {
    private string recipientScheduleField;

    private recipientScheduleDetailType recipientScheduleDetailField;

    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public string recipientSchedule {
        get {
            return this.recipientScheduleField;
        }
        set {
            this.recipientScheduleField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public recipientScheduleDetailType recipientScheduleDetail {
        get {
            return this.recipientScheduleDetailField;
        }
        set {
            this.recipientScheduleDetailField = value;
        }
    }
}

[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mir3.com/ws")]
public class recipientScheduleDetailType {
    private string scheduleNameField;
    
    private string divisionField;
    
    private recipientShiftType[] shiftsField;
    
    private subscriptionType[] subscriptionsField;

    private suppressedSubscriptionType[] suppressedSubscriptionsField;

    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public string scheduleName {
        get {
            return this.scheduleNameField;
        }
        set {
            this.scheduleNameField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public string division {
        get {
            return this.divisionField;
        }
        set {
            this.divisionField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("shifts", Order=2)]
    public recipientShiftType[] shifts {
        get {
            return this.shiftsField;
        }
        set {
            this.shiftsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
    [System.Xml.Serialization.XmlArrayItemAttribute("subscription", IsNullable=false)]
    public subscriptionType[] subscriptions {
        get {
            return this.subscriptionsField;
        }
        set {
            this.subscriptionsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayAttribute(Order=4)]
    [System.Xml.Serialization.XmlArrayItemAttribute("suppressedSubscription", IsNullable=false)]
    public suppressedSubscriptionType[] suppressedSubscriptions {
        get {
            return this.suppressedSubscriptionsField;
        }
        set {
            this.suppressedSubscriptionsField = value;
        }
    }
}

[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mir3.com/ws")]
public class recipientShiftType {
    private string shiftNameField;
    
    private bool importedShiftField;
    
    private bool importedShiftFieldSpecified;

    private ruleType[] ruleField;

    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public string shiftName {
        get {
            return this.shiftNameField;
        }
        set {
            this.shiftNameField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public bool importedShift {
        get {
            return this.importedShiftField;
        }
        set {
            this.importedShiftField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool importedShiftSpecified {
        get {
            return this.importedShiftFieldSpecified;
        }
        set {
            this.importedShiftFieldSpecified = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("rule", Order=2)]
    public ruleType[] rule {
        get {
            return this.ruleField;
        }
        set {
            this.ruleField = value;
        }
    }
}

[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mir3.com/ws")]
public class ruleType {
    private timeZoneType ruleTimeZoneField;
    
    private bool isExceptionField;
    
    private bool isExceptionFieldSpecified;
    
    private ruleExceptionType ruleExceptionField;
    
    private bool ruleExceptionFieldSpecified;
    
    private bool workOnHolidayField;
    
    private System.DateTime startTimeField;
    
    private int durationInMinutesField;
    
    private System.DateTime startDateField;
    
    private System.DateTime endDateField;
    
    private bool endDateFieldSpecified;
    
    private object itemField;
    
    private ItemChoiceType2 itemElementNameField;

    private escalationType[] escalationsField;

    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public timeZoneType ruleTimeZone {
        get {
            return this.ruleTimeZoneField;
        }
        set {
            this.ruleTimeZoneField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public bool isException {
        get {
            return this.isExceptionField;
        }
        set {
            this.isExceptionField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool isExceptionSpecified {
        get {
            return this.isExceptionFieldSpecified;
        }
        set {
            this.isExceptionFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=2)]
    public ruleExceptionType ruleException {
        get {
            return this.ruleExceptionField;
        }
        set {
            this.ruleExceptionField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ruleExceptionSpecified {
        get {
            return this.ruleExceptionFieldSpecified;
        }
        set {
            this.ruleExceptionFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=3)]
    public bool workOnHoliday {
        get {
            return this.workOnHolidayField;
        }
        set {
            this.workOnHolidayField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="time", Order=4)]
    public System.DateTime startTime {
        get {
            return this.startTimeField;
        }
        set {
            this.startTimeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=5)]
    public int durationInMinutes {
        get {
            return this.durationInMinutesField;
        }
        set {
            this.durationInMinutesField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=6)]
    public System.DateTime startDate {
        get {
            return this.startDateField;
        }
        set {
            this.startDateField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=7)]
    public System.DateTime endDate {
        get {
            return this.endDateField;
        }
        set {
            this.endDateField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool endDateSpecified {
        get {
            return this.endDateFieldSpecified;
        }
        set {
            this.endDateFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("onlyOnce", typeof(bool), Order=8)]
    [System.Xml.Serialization.XmlElementAttribute("calendarRepeat", typeof(calendarRepeatForScheduleType), Order=8)]
    [System.Xml.Serialization.XmlElementAttribute("daysRepeat", typeof(dayRepeatForScheduleType), Order=8)]
    [System.Xml.Serialization.XmlElementAttribute("intervalRepeat", typeof(intervalRepeatForScheduleType), Order=8)]
    [System.Xml.Serialization.XmlElementAttribute("everyHoliday", typeof(bool), Order=8)]
    [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
    public object Item {
        get {
            return this.itemField;
        }
        set {
            this.itemField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    [System.Xml.Serialization.XmlElementAttribute(Order=9)]
    public ItemChoiceType2 ItemElementName {
        get {
            return this.itemElementNameField;
        }
        set {
            this.itemElementNameField = value;
        }
    }

    [System.Xml.Serialization.XmlArrayAttribute(Order=10)]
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

[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mir3.com/ws")]
public class calendarRepeatForScheduleType {
    private calendarIndexType indexField;
    
    private dayOfWeekType dayOfWeekField;

    private calendarUnitType timeUnitField;

    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public calendarIndexType index {
        get {
            return this.indexField;
        }
        set {
            this.indexField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public dayOfWeekType dayOfWeek {
        get {
            return this.dayOfWeekField;
        }
        set {
            this.dayOfWeekField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=2)]
    public calendarUnitType timeUnit {
        get {
            return this.timeUnitField;
        }
        set {
            this.timeUnitField = value;
        }
    }
}

[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mir3.com/ws")]
public class dayRepeatForScheduleType {
    private bool[] dayField;

    [System.Xml.Serialization.XmlElementAttribute("day", Order=0)]
    public bool[] day {
        get {
            return this.dayField;
        }
        set {
            this.dayField = value;
        }
    }
}

[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mir3.com/ws")]
public class intervalRepeatForScheduleType {
    private int everyField;
    
    private intervalUnitType timeUnitField;

    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public int every {
        get {
            return this.everyField;
        }
        set {
            this.everyField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public intervalUnitType timeUnit {
        get {
            return this.timeUnitField;
        }
        set {
            this.timeUnitField = value;
        }
    }
}

[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mir3.com/ws")]
public class escalationType {
    private int maxResponseTimeField;
    
    private bool maxResponseTimeFieldSpecified;
    
    private recipientType[] recipientField;

    private recipientDetailType[] dynamicRecipientField;

    private string[] recipientGroupField;

    private string[] recipientScheduleField;

    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public int maxResponseTime {
        get {
            return this.maxResponseTimeField;
        }
        set {
            this.maxResponseTimeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool maxResponseTimeSpecified {
        get {
            return this.maxResponseTimeFieldSpecified;
        }
        set {
            this.maxResponseTimeFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("recipient", Order=1)]
    public recipientType[] recipient {
        get {
            return this.recipientField;
        }
        set {
            this.recipientField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("dynamicRecipient", Order=2)]
    public recipientDetailType[] dynamicRecipient {
        get {
            return this.dynamicRecipientField;
        }
        set {
            this.dynamicRecipientField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("recipientGroup", Order=3)]
    public string[] recipientGroup {
        get {
            return this.recipientGroupField;
        }
        set {
            this.recipientGroupField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("recipientSchedule", Order=4)]
    public string[] recipientSchedule {
        get {
            return this.recipientScheduleField;
        }
        set {
            this.recipientScheduleField = value;
        }
    }
}
