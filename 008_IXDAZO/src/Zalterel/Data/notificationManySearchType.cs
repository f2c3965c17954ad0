namespace Zalterel.Data {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mir3.com/ws")]
    public class notificationManySearchType {
        
        private notificationManySearchType[] andField;
        
        private notificationManySearchType[] orField;
        
        private notificationOneSearchType[] notField;
        
        private string[] notificationTitleField;
        
        private string[] messageField;
        
        private string[] responseField;
        
        private string[] callBridgeField;
        
        private string[] firstNameField;
        
        private string[] lastNameField;
        
        private bool[] leaveMessageField;
        
        private bool[] validateRecipientField;
        
        private bool[] verifyPinField;
        
        private catSubcatType[] catSubcatField;
        
        private string[] priorityField;
        
        private string[] severityField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("and", Order=0)]
        public notificationManySearchType[] and {
            get {
                return this.andField;
            }
            set {
                this.andField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("or", Order=1)]
        public notificationManySearchType[] or {
            get {
                return this.orField;
            }
            set {
                this.orField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("not", Order=2)]
        public notificationOneSearchType[] not {
            get {
                return this.notField;
            }
            set {
                this.notField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("notificationTitle", Order=3)]
        public string[] notificationTitle {
            get {
                return this.notificationTitleField;
            }
            set {
                this.notificationTitleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("message", Order=4)]
        public string[] message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("response", Order=5)]
        public string[] response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("callBridge", Order=6)]
        public string[] callBridge {
            get {
                return this.callBridgeField;
            }
            set {
                this.callBridgeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("firstName", Order=7)]
        public string[] firstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("lastName", Order=8)]
        public string[] lastName {
            get {
                return this.lastNameField;
            }
            set {
                this.lastNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("leaveMessage", Order=9)]
        public bool[] leaveMessage {
            get {
                return this.leaveMessageField;
            }
            set {
                this.leaveMessageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("validateRecipient", Order=10)]
        public bool[] validateRecipient {
            get {
                return this.validateRecipientField;
            }
            set {
                this.validateRecipientField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("verifyPin", Order=11)]
        public bool[] verifyPin {
            get {
                return this.verifyPinField;
            }
            set {
                this.verifyPinField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("catSubcat", Order=12)]
        public catSubcatType[] catSubcat {
            get {
                return this.catSubcatField;
            }
            set {
                this.catSubcatField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("priority", Order=13)]
        public string[] priority {
            get {
                return this.priorityField;
            }
            set {
                this.priorityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("severity", Order=14)]
        public string[] severity {
            get {
                return this.severityField;
            }
            set {
                this.severityField = value;
            }
        }
    }
}
