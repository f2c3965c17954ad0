namespace Zalterel.Data {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mir3.com/ws")]
    public class recipientGroupManySearchType {
        
        private recipientGroupManySearchType[] andField;
        
        private recipientGroupManySearchType[] orField;
        
        private recipientGroupOneSearchType[] notField;
        
        private string[] recipientGroupTitleField;
        
        private object[] itemsField;
        
        private string[] usernameField;
        
        private string[] firstNameField;
        
        private string[] lastNameField;
        
        private string[] address1Field;
        
        private string[] address2Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("and", Order=0)]
        public recipientGroupManySearchType[] and {
            get {
                return this.andField;
            }
            set {
                this.andField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("or", Order=1)]
        public recipientGroupManySearchType[] or {
            get {
                return this.orField;
            }
            set {
                this.orField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("not", Order=2)]
        public recipientGroupOneSearchType[] not {
            get {
                return this.notField;
            }
            set {
                this.notField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("recipientGroupTitle", Order=3)]
        public string[] recipientGroupTitle {
            get {
                return this.recipientGroupTitleField;
            }
            set {
                this.recipientGroupTitleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("userId", typeof(int), Order=4)]
        [System.Xml.Serialization.XmlElementAttribute("userUUID", typeof(string), Order=4)]
        public object[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("username", Order=5)]
        public string[] username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("firstName", Order=6)]
        public string[] firstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("lastName", Order=7)]
        public string[] lastName {
            get {
                return this.lastNameField;
            }
            set {
                this.lastNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("address1", Order=8)]
        public string[] address1 {
            get {
                return this.address1Field;
            }
            set {
                this.address1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("address2", Order=9)]
        public string[] address2 {
            get {
                return this.address2Field;
            }
            set {
                this.address2Field = value;
            }
        }
    }
}
