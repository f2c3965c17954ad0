namespace Zalterel.Data {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mir3.com/ws")]
    public class uploadVoiceFileType {
        
        private apiVersionType apiVersionField;
        
        private authorizationType authorizationField;
        
        private bool persistDataField;
        
        private bool persistDataSpecifiedField;
        
        private string[] requireFeatureField;
        
        private string divisionField;
        
        private voiceFileType voiceFileField;
        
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
        public string division {
            get {
                return this.divisionField;
            }
            set {
                this.divisionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public voiceFileType voiceFile {
            get {
                return this.voiceFileField;
            }
            set {
                this.voiceFileField = value;
            }
        }
    }
}
