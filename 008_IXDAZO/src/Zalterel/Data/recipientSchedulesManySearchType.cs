namespace Zalterel.Data {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mir3.com/ws")]
    public class recipientSchedulesManySearchType {
        
        private recipientSchedulesManySearchType[] andField;
        
        private recipientSchedulesManySearchType[] orField;
        
        private recipientSchedulesOneSearchType[] notField;
        
        private string[] scheduleNameField;
        
        private string[] divisionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("and", Order=0)]
        public recipientSchedulesManySearchType[] and {
            get {
                return this.andField;
            }
            set {
                this.andField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("or", Order=1)]
        public recipientSchedulesManySearchType[] or {
            get {
                return this.orField;
            }
            set {
                this.orField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("not", Order=2)]
        public recipientSchedulesOneSearchType[] not {
            get {
                return this.notField;
            }
            set {
                this.notField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("scheduleName", Order=3)]
        public string[] scheduleName {
            get {
                return this.scheduleNameField;
            }
            set {
                this.scheduleNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("division", Order=4)]
        public string[] division {
            get {
                return this.divisionField;
            }
            set {
                this.divisionField = value;
            }
        }
    }
}
