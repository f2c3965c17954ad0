using System.Xml.Serialization;

namespace Zalterel.Data;

[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mir3.com/ws")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class updateDivisionResponseType {
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mir3.com/ws")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class getDivisionsResponseType {
    
    private string[] divisionField;
    
    private divisionDetailType[] divisionDetailField;
    
    [System.Xml.Serialization.XmlElementAttribute("division", Order=0)]
    public string[] division {
        get {
            return this.divisionField;
        }
        set {
            this.divisionField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("divisionDetail", Order=1)]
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
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mir3.com/ws")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class phonePrefixType {
    
    private string prefixField;
    
    private int portsField;
    
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public string prefix {
        get {
            return this.prefixField;
        }
        set {
            this.prefixField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public int ports {
        get {
            return this.portsField;
        }
        set {
            this.portsField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mir3.com/ws")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class setPhonePrefixesResponseType {
}
