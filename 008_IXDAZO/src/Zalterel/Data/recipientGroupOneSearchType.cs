namespace Zalterel.Data {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mir3.com/ws")]
    public class recipientGroupOneSearchType {
        
        private object itemField;
        
        private ItemChoiceType7 itemElementNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("userId", typeof(int), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("address1", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("userUUID", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("username", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("firstName", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("address2", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("and", typeof(recipientGroupManySearchType), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("lastName", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("or", typeof(recipientGroupManySearchType), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("recipientGroupTitle", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("not", typeof(recipientGroupOneSearchType), Order=0)]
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
        public ItemChoiceType7 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
    }
}
