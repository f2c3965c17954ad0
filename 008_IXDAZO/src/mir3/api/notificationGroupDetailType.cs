namespace Zalterel.Data {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mir3.com/ws")]
    public class notificationGroupDetailType {
        
        private string notificationGroupTitleField;
        
        private string[] notificationField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string notificationGroupTitle {
            get {
                return this.notificationGroupTitleField;
            }
            set {
                this.notificationGroupTitleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("notification", Order=1)]
        public string[] notification {
            get {
                return this.notificationField;
            }
            set {
                this.notificationField = value;
            }
        }
    }
}
