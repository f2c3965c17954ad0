namespace Zalterel.Data {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mir3.com/ws")]
    public class notificationOneSearchType {
        
        private object itemField;
        
        private ItemChoiceType6 itemElementNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("notificationTitle", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("catSubcat", typeof(catSubcatType), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("severity", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("not", typeof(notificationOneSearchType), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("lastName", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("firstName", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("message", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("or", typeof(notificationManySearchType), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("verifyPin", typeof(bool), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("and", typeof(notificationManySearchType), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("response", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("priority", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("callBridge", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("validateRecipient", typeof(bool), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("leaveMessage", typeof(bool), Order=0)]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType6 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
    }
}
