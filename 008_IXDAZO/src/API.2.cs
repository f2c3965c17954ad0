using System.Xml.Serialization;

namespace Zalterel.Data;

[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mir3.com/ws")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class reportContactType {

    private object itemField;
    
    private System.DateTime timeSentField;
    
    private string deviceTypeField;
    
    private string addressField;
    
    private string descriptionField;
    
    private contactResultType contactResultField;
    
    private bool privateDeviceField;
    
    private int durationField;
    
    private bool durationFieldSpecified;
    
    private System.DateTime timeRespondedField;
    
    private bool timeRespondedFieldSpecified;
    
    private reportChosenResponseType[] responseField;

    [System.Xml.Serialization.XmlElementAttribute("contactId", typeof(int), Order=0)]
    [System.Xml.Serialization.XmlElementAttribute("contactUUID", typeof(string), Order=0)]
    public object Item {
        get {
            return this.itemField;
        }
        set {
            this.itemField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public System.DateTime timeSent {
        get {
            return this.timeSentField;
        }
        set {
            this.timeSentField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=2)]
    public string deviceType {
        get {
            return this.deviceTypeField;
        }
        set {
            this.deviceTypeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=3)]
    public string address {
        get {
            return this.addressField;
        }
        set {
            this.addressField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=4)]
    public string description {
        get {
            return this.descriptionField;
        }
        set {
            this.descriptionField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=5)]
    public contactResultType contactResult {
        get {
            return this.contactResultField;
        }
        set {
            this.contactResultField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=6)]
    public bool privateDevice {
        get {
            return this.privateDeviceField;
        }
        set {
            this.privateDeviceField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=7)]
    public int duration {
        get {
            return this.durationField;
        }
        set {
            this.durationField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool durationSpecified {
        get {
            return this.durationFieldSpecified;
        }
        set {
            this.durationFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=8)]
    public System.DateTime timeResponded {
        get {
            return this.timeRespondedField;
        }
        set {
            this.timeRespondedField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool timeRespondedSpecified {
        get {
            return this.timeRespondedFieldSpecified;
        }
        set {
            this.timeRespondedFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("response", Order=9)]
    public reportChosenResponseType[] response {
        get {
            return this.responseField;
        }
        set {
            this.responseField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mir3.com/ws")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class reportChosenResponseType {

    private int responseOptionReportIdField;
    
    private bool responseOptionReportIdFieldSpecified;
    
    private string responseOptionReportUUIDField;
    
    private int freeFormIdField;
    
    private bool freeFormIdFieldSpecified;
    
    private string freeFormUUIDField;
    
    private reportCascadeType cascadeField;
    
    private string responseDataField;
    
    private long recordedResponseIdField;
    
    private bool recordedResponseIdFieldSpecified;
    
    private string recordedResponseUUIDField;

    public int responseOptionReportId {
        get {
            return this.responseOptionReportIdField;
        }
        set {
            this.responseOptionReportIdField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool responseOptionReportIdSpecified {
        get {
            return this.responseOptionReportIdFieldSpecified;
        }
        set {
            this.responseOptionReportIdFieldSpecified = value;
        }
    }
    
    public string responseOptionReportUUID {
        get {
            return this.responseOptionReportUUIDField;
        }
        set {
            this.responseOptionReportUUIDField = value;
        }
    }
    
    public int freeFormId {
        get {
            return this.freeFormIdField;
        }
        set {
            this.freeFormIdField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool freeFormIdSpecified {
        get {
            return this.freeFormIdFieldSpecified;
        }
        set {
            this.freeFormIdFieldSpecified = value;
        }
    }
    
    public string freeFormUUID {
        get {
            return this.freeFormUUIDField;
        }
        set {
            this.freeFormUUIDField = value;
        }
    }
    
    public reportCascadeType cascade {
        get {
            return this.cascadeField;
        }
        set {
            this.cascadeField = value;
        }
    }
    
    public string responseData {
        get {
            return this.responseDataField;
        }
        set {
            this.responseDataField = value;
        }
    }
    
    public long recordedResponseId {
        get {
            return this.recordedResponseIdField;
        }
        set {
            this.recordedResponseIdField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool recordedResponseIdSpecified {
        get {
            return this.recordedResponseIdFieldSpecified;
        }
        set {
            this.recordedResponseIdFieldSpecified = value;
        }
    }
    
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
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mir3.com/ws")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class reportCascadeType {

    private object itemField;

    private ItemChoiceType1 itemElementNameField;

    [System.Xml.Serialization.XmlElementAttribute("notificationGroupReportId", typeof(int), Order=0)]
    [System.Xml.Serialization.XmlElementAttribute("notificationGroupReportUUID", typeof(string), Order=0)]
    [System.Xml.Serialization.XmlElementAttribute("notificationReportId", typeof(int), Order=0)]
    [System.Xml.Serialization.XmlElementAttribute("notificationReportUUID", typeof(string), Order=0)]
    [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
    public object Item {
        get {
            return this.itemField;
        }
        set {
            this.itemField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public ItemChoiceType1 ItemElementName {
        get {
            return this.itemElementNameField;
        }
        set {
            this.itemElementNameField = value;
        }
    }
}
