namespace Zalterel.Data {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mir3.com/ws")]
    public class updateNotificationGroupsType {
        
        private apiVersionType apiVersionField;
        
        private authorizationType authorizationField;
        
        private bool persistDataField;
        
        private bool persistDataSpecifiedField;
        
        private string[] requireFeatureField;
        
        private bool createIfNotFoundField;
        
        private bool createIfNotFoundSpecifiedField;
        
        private updateOneNotificationGroupType[] updateOneNotificationGroupField;
        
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
                return this.persistDataSpecifiedField;
            }
            set {
                this.persistDataSpecifiedField = value;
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
                return this.createIfNotFoundSpecifiedField;
            }
            set {
                this.createIfNotFoundSpecifiedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("updateOneNotificationGroup", Order=5)]
        public updateOneNotificationGroupType[] updateOneNotificationGroup {
            get {
                return this.updateOneNotificationGroupField;
            }
            set {
                this.updateOneNotificationGroupField = value;
            }
        }
    }
}
