using System.Diagnostics;
using System.Xml.Serialization;

namespace Zalterel.Data;

[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mir3.com/ws")]
public class setAllowedStatusType {
        private apiVersionType apiVersionField;
        
        private authorizationType authorizationField;
        
        private bool persistDataField;
        
        private bool persistDataFieldSpecified;
        
        private string[] requireFeatureField;
        
        private allowedDeviceStatusResponseType[] devicesField;
        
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
                return this.persistDataFieldSpecified;
            }
            set {
                this.persistDataFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=4)]
        [System.Xml.Serialization.XmlArrayItemAttribute("status", IsNullable=false)]
        public allowedDeviceStatusResponseType[] devices {
            get {
                return this.devicesField;
            }
            set {
                this.devicesField = value;
            }
        }
    }
