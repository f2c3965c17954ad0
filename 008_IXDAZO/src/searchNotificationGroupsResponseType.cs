using System.Xml.Serialization;

namespace Zalterel.Data;

[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mir3.com/ws")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class searchNotificationGroupsResponseType {

    private int matchCountField;

    private int returnCountField;

    private notificationGroupDetailType[] notificationGroupDetailField;

    private string[] notificationGroupField;
    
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
    
    [System.Xml.Serialization.XmlElementAttribute("notificationGroupDetail", Order=2)]
    public notificationGroupDetailType[] notificationGroupDetail {
        get {
            return this.notificationGroupDetailField;
        }
        set {
            this.notificationGroupDetailField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("notificationGroup", Order=3)]
    public string[] notificationGroup {
        get {
            return this.notificationGroupField;
        }
        set {
            this.notificationGroupField = value;
        }
    }
}
