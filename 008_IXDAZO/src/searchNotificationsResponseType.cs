using System.Xml.Serialization;

namespace Zalterel.Data;

[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mir3.com/ws")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class searchNotificationsResponseType {
    
    private int matchCountField;
    
    private int returnCountField;
    
    private notificationDetailType[] notificationDetailField;
    
    private string[] notificationField;

    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public int matchCount {
        get {
            return this.matchCountField;
        }
        set {
            this.matchCountField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public int returnCount {
        get {
            return this.returnCountField;
        }
        set {
            this.returnCountField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("notificationDetail", Order=2)]
    public notificationDetailType[] notificationDetail {
        get {
            return this.notificationDetailField;
        }
        set {
            this.notificationDetailField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("notification", Order=3)]
    public string[] notification {
        get {
            return this.notificationField;
        }
        set {
            this.notificationField = value;
        }
    }
}
