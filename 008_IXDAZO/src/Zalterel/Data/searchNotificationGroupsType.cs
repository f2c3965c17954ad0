namespace Zalterel.Data {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mir3.com/ws")]
    public class searchNotificationGroupsType {
        
        private apiVersionType apiVersionField;
        
        private authorizationType authorizationField;
        
        private bool persistDataField;
        
        private bool persistDataFieldSpecified;
        
        private string[] requireFeatureField;
        
        private int startIndexField;
        
        private bool startIndexFieldSpecified;
        
        private int maxResultsField;
        
        private bool maxResultsFieldSpecified;
        
        private bool includeDetailField;
        
        private bool includeDetailFieldSpecified;
        
        private notificationGroupOneSearchType queryField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public apiVersionType apiVersion {
            get {
                return this.apiVersionField;
            }
            set {
                this.apiVersionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public authorizationType authorization {
            get {
                return this.authorizationField;
            }
            set {
                this.authorizationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool persistData {
            get {
                return this.persistDataField;
            }
            set {
                this.persistDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool persistDataSpecified {
            get {
                return this.persistDataFieldSpecified;
            }
            set {
                this.persistDataFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("requireFeature", Order=3)]
        public string[] requireFeature {
            get {
                return this.requireFeatureField;
            }
            set {
                this.requireFeatureField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int startIndex {
            get {
                return this.startIndexField;
            }
            set {
                this.startIndexField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool startIndexSpecified {
            get {
                return this.startIndexFieldSpecified;
            }
            set {
                this.startIndexFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int maxResults {
            get {
                return this.maxResultsField;
            }
            set {
                this.maxResultsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxResultsSpecified {
            get {
                return this.maxResultsFieldSpecified;
            }
            set {
                this.maxResultsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool includeDetail {
            get {
                return this.includeDetailField;
            }
            set {
                this.includeDetailField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool includeDetailSpecified {
            get {
                return this.includeDetailFieldSpecified;
            }
            set {
                this.includeDetailFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public notificationGroupOneSearchType query {
            get {
                return this.queryField;
            }
            set {
                this.queryField = value;
            }
        }
    }
}
