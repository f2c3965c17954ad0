namespace Zalterel.Data {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mir3.com/ws")]
    public class updateOneNotificationType {
        
        private string notificationField;
        
        private notificationDetailType notificationDetailField;
        
        public string notification {
            get {
                return this.notificationField;
            }
            set {
                this.notificationField = value;
            }
        }
        
        public notificationDetailType notificationDetail {
            get {
                return this.notificationDetailField;
            }
            set {
                this.notificationDetailField = value;
            }
        }
    }
}
