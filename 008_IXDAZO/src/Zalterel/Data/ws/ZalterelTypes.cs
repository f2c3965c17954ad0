using System;

namespace Zalterel.Data {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mir3.com/ws")]
    public class getDisabledDevicesType {
        
        private apiVersionType apiVersionField;
        
        private authorizationType authorizationField;

        private bool persistDataField;

        private bool persistDataFieldSpecified;

        private string[] requireFeatureField;

        private recipientType[] recipientField;
        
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
        [System.Xml.Serialization.XmlElementAttribute("recipient", Order=4)]
        public recipientType[] recipient {
            get {
                return this.recipientField;
            }
            set {
                this.recipientField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mir3.com/ws")]
    public class getBlockedStatusType {
        
        private apiVersionType apiVersionField;
        
        private authorizationType authorizationField;

        private bool persistDataField;

        private bool persistDataFieldSpecified;

        private string[] requireFeatureField;

        private simpleDeviceType devicesField;
        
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
        public simpleDeviceType devices {
            get {
                return this.devicesField;
            }
            set {
                this.devicesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mir3.com/ws")]
    public class getBlockedSMSListType {
        
        private apiVersionType apiVersionField;
        
        private authorizationType authorizationField;

        private bool persistDataField;

        private bool persistDataFieldSpecified;

        private string[] requireFeatureField;
        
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mir3.com/ws")]
    public class getAvailableTopicsType {
        
        private apiVersionType apiVersionField;
        
        private authorizationType authorizationField;

        private bool persistDataField;

        private bool persistDataFieldSpecified;

        private string[] requireFeatureField;
        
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mir3.com/ws")]
    public class getAllowedSMSListType {
        
        private apiVersionType apiVersionField;
        
        private authorizationType authorizationField;

        private bool persistDataField;

        private bool persistDataFieldSpecified;

        private string[] requireFeatureField;
        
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mir3.com/ws")]
    public class deleteSeverityType {
        
        private apiVersionType apiVersionField;
        
        private authorizationType authorizationField;

        private bool persistDataField;

        private bool persistDataFieldSpecified;

        private string[] requireFeatureField;

        private string severityField;
        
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
        public string severity {
            get {
                return this.severityField;
            }
            set {
                this.severityField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mir3.com/ws")]
    public class deletePriorityType {
        
        private apiVersionType apiVersionField;
        
        private authorizationType authorizationField;

        private bool persistDataField;

        private bool persistDataFieldSpecified;

        private string[] requireFeatureField;

        private string priorityField;
        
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
        public string priority {
            get {
                return this.priorityField;
            }
            set {
                this.priorityField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mir3.com/ws")]
    public class deleteIncidentsType {
        
        private apiVersionType apiVersionField;
        
        private authorizationType authorizationField;

        private bool persistDataField;

        private bool persistDataFieldSpecified;

        private string[] requireFeatureField;

        private string[] incidentTitleField;
        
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
        [System.Xml.Serialization.XmlElementAttribute("incidentTitle", Order=4)]
        public string[] incidentTitle {
            get {
                return this.incidentTitleField;
            }
            set {
                this.incidentTitleField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mir3.com/ws")]
    public class deleteCategoryType {
        
        private apiVersionType apiVersionField;
        
        private authorizationType authorizationField;

        private bool persistDataField;

        private bool persistDataFieldSpecified;

        private string[] requireFeatureField;

        private string categoryField;
        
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
        public string category {
            get {
                return this.categoryField;
            }
            set {
                this.categoryField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mir3.com/ws")]
    public class chosenResponseType {
        
        private object itemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("option", typeof(int), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("freeForm", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("recordedResponse", typeof(byte[]), DataType="base64Binary", Order=0)]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mir3.com/ws")]
    public class respondType {
        
        private object itemField;
        
        private object[] itemsField;
        
        private ItemsChoiceType[] itemsElementNameField;

        private chosenResponseType[] chosenResponseField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("reportId", typeof(int), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("reportUUID", typeof(string), Order=0)]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("contactId", typeof(int), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("contactUUID", typeof(string), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("deviceAddress", typeof(string), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("deviceDescription", typeof(string), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("recipientReportId", typeof(int), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("recipientReportUUID", typeof(string), Order=1)]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemsElementName")]
        public object[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ItemsElementName", Order=2)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemsChoiceType[] ItemsElementName {
            get {
                return this.itemsElementNameField;
            }
            set {
                this.itemsElementNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("chosenResponse", Order=3)]
        public chosenResponseType[] chosenResponse {
            get {
                return this.chosenResponseField;
            }
            set {
                this.chosenResponseField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mir3.com/ws")]
    public class chooseNotificationResponseOptionRequestType {
        
        private apiVersionType apiVersionField;
        
        private authorizationType authorizationField;

        private bool persistDataField;

        private bool persistDataFieldSpecified;

        private string[] requireFeatureField;
        
        private respondType[] respondField;
        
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
        [System.Xml.Serialization.XmlElementAttribute("respond", Order=4)]
        public respondType[] respond {
            get {
                return this.respondField;
            }
            set {
                this.respondField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mir3.com/ws")]
    public class incidentStatusType {
        
        private string incidentTitleField;
        
        private incidentStatusEnumType statusField;

        private string updateInformationField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string incidentTitle {
            get {
                return this.incidentTitleField;
            }
            set {
                this.incidentTitleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public incidentStatusEnumType status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string updateInformation {
            get {
                return this.updateInformationField;
            }
            set {
                this.updateInformationField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mir3.com/ws")]
    public class changeIncidentsStatusType {
        
        private apiVersionType apiVersionField;
        
        private authorizationType authorizationField;

        private bool persistDataField;

        private bool persistDataFieldSpecified;

        private string[] requireFeatureField;
        
        private incidentStatusType[] incidentField;
        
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
        [System.Xml.Serialization.XmlElementAttribute("incident", Order=4)]
        public incidentStatusType[] incident {
            get {
                return this.incidentField;
            }
            set {
                this.incidentField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mir3.com/ws")]
    public class addSeverityType {
        
        private apiVersionType apiVersionField;
        
        private authorizationType authorizationField;

        private bool persistDataField;

        private bool persistDataFieldSpecified;

        private string[] requireFeatureField;

        private topicType severityDetailField;
        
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
        public topicType severityDetail {
            get {
                return this.severityDetailField;
            }
            set {
                this.severityDetailField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mir3.com/ws")]
    public class addPriorityType {
        
        private apiVersionType apiVersionField;
        
        private authorizationType authorizationField;

        private bool persistDataField;

        private bool persistDataFieldSpecified;

        private string[] requireFeatureField;

        private topicType priorityDetailField;
        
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
        public topicType priorityDetail {
            get {
                return this.priorityDetailField;
            }
            set {
                this.priorityDetailField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mir3.com/ws")]
    public class addNewIncidentsType {
        
        private apiVersionType apiVersionField;
        
        private authorizationType authorizationField;

        private bool persistDataField;

        private bool persistDataFieldSpecified;

        private string[] requireFeatureField;

        private incidentDetailType[] incidentDetailField;
        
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
        [System.Xml.Serialization.XmlElementAttribute("incidentDetail", Order=4)]
        public incidentDetailType[] incidentDetail {
            get {
                return this.incidentDetailField;
            }
            set {
                this.incidentDetailField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mir3.com/ws")]
    public class addCategoryType {
        
        private apiVersionType apiVersionField;
        
        private authorizationType authorizationField;

        private bool persistDataField;

        private bool persistDataFieldSpecified;

        private string[] requireFeatureField;

        private categoryType categoryDetailField;
        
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
        public categoryType categoryDetail {
            get {
                return this.categoryDetailField;
            }
            set {
                this.categoryDetailField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mir3.com/ws")]
    public class intToUUIDType {
        
        private idType typeField;

        private int[] idField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public idType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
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
