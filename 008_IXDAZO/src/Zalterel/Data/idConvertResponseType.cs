namespace Zalterel.Data {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mir3.com/ws")]
    public class idConvertResponseType {
        
        private string[] uuidField;
        
        private int[] idField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("uuid", Order=0)]
        public string[] uuid {
            get {
                return this.uuidField;
            }
            set {
                this.uuidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("id", Order=1)]
        public int[] id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
    }
}
