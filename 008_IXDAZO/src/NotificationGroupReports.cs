using System.Xml.Serialization;

namespace Zalterel.Data;

[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mir3.com/ws")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class notificationGroupsInitiationType {
    private string notificationGroupTitleField;

    private int notificationGroupReportIdField;

    private bool notificationGroupReportIdFieldSpecified;

    private string notificationGroupReportUUIDField;

    private System.DateTime timeInititatedField;

    private bool timeInititatedFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public string notificationGroupTitle {
        get {
            return this.notificationGroupTitleField;
        }
        set {
            this.notificationGroupTitleField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public int notificationGroupReportId {
        get {
            return this.notificationGroupReportIdField;
        }
        set {
            this.notificationGroupReportIdField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool notificationGroupReportIdSpecified {
        get {
            return this.notificationGroupReportIdFieldSpecified;
        }
        set {
            this.notificationGroupReportIdFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=2)]
    public string notificationGroupReportUUID {
        get {
            return this.notificationGroupReportUUIDField;
        }
        set {
            this.notificationGroupReportUUIDField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=3)]
    public System.DateTime timeInititated {
        get {
            return this.timeInititatedField;
        }
        set {
            this.timeInititatedField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool timeInititatedSpecified {
        get {
            return this.timeInititatedFieldSpecified;
        }
        set {
            this.timeInititatedFieldSpecified = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mir3.com/ws")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class notificationGroupReportResponseType {
    private int notificationGroupReportIdField;

    private bool notificationGroupReportIdFieldSpecified;

    private string notificationGroupReportUUIDField;

    private string titleField;

    private System.DateTime timeSentField;

    private notificationResponseInitiatorType initiatorField;

    private string divisionField;

    private groupReportMemberType[] notificationReportsField;

    public int notificationGroupReportId {
        get {
            return this.notificationGroupReportIdField;
        }
        set {
            this.notificationGroupReportIdField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool notificationGroupReportIdSpecified {
        get {
            return this.notificationGroupReportIdFieldSpecified;
        }
        set {
            this.notificationGroupReportIdFieldSpecified = value;
        }
    }
    
    public string notificationGroupReportUUID {
        get {
            return this.notificationGroupReportUUIDField;
        }
        set {
            this.notificationGroupReportUUIDField = value;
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
    
    public System.DateTime timeSent {
        get {
            return this.timeSentField;
        }
        set {
            this.timeSentField = value;
        }
    }
    
    public notificationResponseInitiatorType initiator {
        get {
            return this.initiatorField;
        }
        set {
            this.initiatorField = value;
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
    
    [System.Xml.Serialization.XmlArrayItemAttribute("notificationReportSummary", IsNullable=false)]
    public groupReportMemberType[] notificationReports {
        get {
            return this.notificationReportsField;
        }
        set {
            this.notificationReportsField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mir3.com/ws")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class groupReportMemberType {
    private int notificationReportIdField;

    private bool notificationReportIdFieldSpecified;

    private string notificationReportUUIDField;

    private string titleField;

    private notificationMethodType typeField;

    private int totalResponseCountField;

    private System.DateTime timeClosedField;

    private bool timeClosedFieldSpecified;
    
    public int notificationReportId {
        get {
            return this.notificationReportIdField;
        }
        set {
            this.notificationReportIdField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool notificationReportIdSpecified {
        get {
            return this.notificationReportIdFieldSpecified;
        }
        set {
            this.notificationReportIdFieldSpecified = value;
        }
    }
    
    public string notificationReportUUID {
        get {
            return this.notificationReportUUIDField;
        }
        set {
            this.notificationReportUUIDField = value;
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
    
    public notificationMethodType type {
        get {
            return this.typeField;
        }
        set {
            this.typeField = value;
        }
    }
    
    public int totalResponseCount {
        get {
            return this.totalResponseCountField;
        }
        set {
            this.totalResponseCountField = value;
        }
    }
    
    public System.DateTime timeClosed {
        get {
            return this.timeClosedField;
        }
        set {
            this.timeClosedField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool timeClosedSpecified {
        get {
            return this.timeClosedFieldSpecified;
        }
        set {
            this.timeClosedFieldSpecified = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mir3.com/ws")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class prepareToRecordMessagesResponseType {

    private string phoneNumberField;

    private string tokenField;

    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public string phoneNumber {
        get {
            return this.phoneNumberField;
        }
        set {
            this.phoneNumberField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public string token {
        get {
            return this.tokenField;
        }
        set {
            this.tokenField = value;
        }
    }
}
