namespace Zalterel.Data {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mir3.com/ws")]
    public class notificationGroupManySearchType {
        
        private notificationGroupManySearchType[] andField;
        
        private notificationGroupManySearchType[] orField;
        
        private notificationGroupOneSearchType[] notField;
        
        private string[] notificationGroupTitleField;
        
        private string[] notificationTitleField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("and", Order=0)]
        public notificationGroupManySearchType[] and {
            get {
                return this.andField;
            }
            set {
                this.andField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("or", Order=1)]
        public notificationGroupManySearchType[] or {
            get {
                return this.orField;
            }
            set {
                this.orField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("not", Order=2)]
        public notificationGroupOneSearchType[] not {
            get {
                return this.notField;
            }
            set {
                this.notField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("notificationGroupTitle", Order=3)]
        public string[] notificationGroupTitle {
            get {
                return this.notificationGroupTitleField;
            }
            set {
                this.notificationGroupTitleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("notificationTitle", Order=4)]
        public string[] notificationTitle {
            get {
                return this.notificationTitleField;
            }
            set {
                this.notificationTitleField = value;
            }
        }
    }
}
