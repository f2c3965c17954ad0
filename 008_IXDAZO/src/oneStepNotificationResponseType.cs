using System.Xml.Serialization;

namespace Zalterel.Data;

[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mir3.com/ws")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class oneStepNotificationResponseType {
    private int notificationReportIdField;

    private bool notificationReportIdFieldSpecified;

    private string notificationReportUUIDField;

    private System.DateTime timeInitiatedField;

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

    public System.DateTime timeInitiated {
        get {
            return this.timeInitiatedField;
        }
        set {
            this.timeInitiatedField = value;
        }
    }
}
