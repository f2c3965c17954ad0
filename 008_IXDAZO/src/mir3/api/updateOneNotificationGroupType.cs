namespace Zalterel.Data {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mir3.com/ws")]
    public class updateOneNotificationGroupType {
        
        private string notificationGroupField;
        
        private notificationGroupDetailType notificationGroupDetailField;
        
        public string notificationGroup {
            get {
                return this.notificationGroupField;
            }
            set {
                this.notificationGroupField = value;
            }
        }
        
        public notificationGroupDetailType notificationGroupDetail {
            get {
                return this.notificationGroupDetailField;
            }
            set {
                this.notificationGroupDetailField = value;
            }
        }
    }
}
