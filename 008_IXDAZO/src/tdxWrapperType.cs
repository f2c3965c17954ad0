using System.Diagnostics;
using System.Xml.Serialization;

namespace Zalterel.Data;

[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mir3.com/ws")]
public class tdxWrapperType {
        private string[] requestHeaderField;
        
        private wrappedRequestType wrappedRequestField;
        
        [System.Xml.Serialization.XmlElementAttribute("requestHeader", Order=0)]
        public string[] requestHeader {
            get {
                return this.requestHeaderField;
            }
            set {
                this.requestHeaderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public wrappedRequestType wrappedRequest {
            get {
                return this.wrappedRequestField;
            }
            set {
                this.wrappedRequestField = value;
            }
        }
    }
