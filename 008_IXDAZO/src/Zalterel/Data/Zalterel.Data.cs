namespace Zalterel.Data
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mir3.com/ws")]
    public class deleteRecipientsType
    {
        
        private apiVersionType apiVersionField;
        
        private authorizationType authorizationField;
        
        private bool persistDataField;
        
        private bool persistDataFieldSpecified;
        
        private string[] requireFeatureField;
        
        private recipientType[] recipientField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public apiVersionType apiVersion
        {
            get
            {
                return this.apiVersionField;
            }
            set
            {
                this.apiVersionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public authorizationType authorization
        {
            get
            {
                return this.authorizationField;
            }
            set
            {
                this.authorizationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool persistData
        {
            get
            {
                return this.persistDataField;
            }
            set
            {
                this.persistDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool persistDataSpecified
        {
            get
            {
                return this.persistDataFieldSpecified;
            }
            set
            {
                this.persistDataFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("requireFeature", Order=3)]
        public string[] requireFeature
        {
            get
            {
                return this.requireFeatureField;
            }
            set
            {
                this.requireFeatureField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("recipient", Order=4)]
        public recipientType[] recipient
        {
            get
            {
                return this.recipientField;
            }
            set
            {
                this.recipientField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mir3.com/ws")]
    public class deleteVoiceFilesType
    {
        
        private apiVersionType apiVersionField;
        
        private authorizationType authorizationField;
        
        private bool persistDataField;
        
        private bool persistDataFieldSpecified;
        
        private string[] requireFeatureField;
        
        private string divisionField;
        
        private string[] titleField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public apiVersionType apiVersion
        {
            get
            {
                return this.apiVersionField;
            }
            set
            {
                this.apiVersionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public authorizationType authorization
        {
            get
            {
                return this.authorizationField;
            }
            set
            {
                this.authorizationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool persistData
        {
            get
            {
                return this.persistDataField;
            }
            set
            {
                this.persistDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool persistDataSpecified
        {
            get
            {
                return this.persistDataFieldSpecified;
            }
            set
            {
                this.persistDataFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("requireFeature", Order=3)]
        public string[] requireFeature
        {
            get
            {
                return this.requireFeatureField;
            }
            set
            {
                this.requireFeatureField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string division
        {
            get
            {
                return this.divisionField;
            }
            set
            {
                this.divisionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("title", Order=5)]
        public string[] title
        {
            get
            {
                return this.titleField;
            }
            set
            {
                this.titleField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mir3.com/ws")]
    public class downloadVoiceFileType
    {
        
        private apiVersionType apiVersionField;
        
        private authorizationType authorizationField;
        
        private bool persistDataField;
        
        private bool persistDataFieldSpecified;
        
        private string[] requireFeatureField;
        
        private string divisionField;
        
        private string titleField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public apiVersionType apiVersion
        {
            get
            {
                return this.apiVersionField;
            }
            set
            {
                this.apiVersionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public authorizationType authorization
        {
            get
            {
                return this.authorizationField;
            }
            set
            {
                this.authorizationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool persistData
        {
            get
            {
                return this.persistDataField;
            }
            set
            {
                this.persistDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool persistDataSpecified
        {
            get
            {
                return this.persistDataFieldSpecified;
            }
            set
            {
                this.persistDataFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("requireFeature", Order=3)]
        public string[] requireFeature
        {
            get
            {
                return this.requireFeatureField;
            }
            set
            {
                this.requireFeatureField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string division
        {
            get
            {
                return this.divisionField;
            }
            set
            {
                this.divisionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string title
        {
            get
            {
                return this.titleField;
            }
            set
            {
                this.titleField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mir3.com/ws")]
    public class executeCustomReportType
    {
        
        private apiVersionType apiVersionField;
        
        private authorizationType authorizationField;
        
        private bool persistDataField;
        
        private bool persistDataFieldSpecified;
        
        private string[] requireFeatureField;
        
        private string reportNameField;
        
        private paramType[] paramField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public apiVersionType apiVersion
        {
            get
            {
                return this.apiVersionField;
            }
            set
            {
                this.apiVersionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public authorizationType authorization
        {
            get
            {
                return this.authorizationField;
            }
            set
            {
                this.authorizationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool persistData
        {
            get
            {
                return this.persistDataField;
            }
            set
            {
                this.persistDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool persistDataSpecified
        {
            get
            {
                return this.persistDataFieldSpecified;
            }
            set
            {
                this.persistDataFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("requireFeature", Order=3)]
        public string[] requireFeature
        {
            get
            {
                return this.requireFeatureField;
            }
            set
            {
                this.requireFeatureField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string reportName
        {
            get
            {
                return this.reportNameField;
            }
            set
            {
                this.reportNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("param", Order=5)]
        public paramType[] param
        {
            get
            {
                return this.paramField;
            }
            set
            {
                this.paramField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mir3.com/ws")]
    public class paramType
    {
        
        private string paramNameField;
        
        private object itemField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string paramName
        {
            get
            {
                return this.paramNameField;
            }
            set
            {
                this.paramNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dateValue", typeof(System.DateTime), DataType="date", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("intValue", typeof(int), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("stringValue", typeof(string), Order=1)]
        public object Item
        {
            get
            {
                return this.itemField;
            }
            set
            {
                this.itemField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mir3.com/ws")]
    public class getCustomVerbiageTypeDivisionType
    {
        
        private apiVersionType apiVersionField;
        
        private authorizationType authorizationField;
        
        private bool persistDataField;
        
        private bool persistDataFieldSpecified;
        
        private string[] requireFeatureField;
        
        private string keyField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public apiVersionType apiVersion
        {
            get
            {
                return this.apiVersionField;
            }
            set
            {
                this.apiVersionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public authorizationType authorization
        {
            get
            {
                return this.authorizationField;
            }
            set
            {
                this.authorizationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool persistData
        {
            get
            {
                return this.persistDataField;
            }
            set
            {
                this.persistDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool persistDataSpecified
        {
            get
            {
                return this.persistDataFieldSpecified;
            }
            set
            {
                this.persistDataFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("requireFeature", Order=3)]
        public string[] requireFeature
        {
            get
            {
                return this.requireFeatureField;
            }
            set
            {
                this.requireFeatureField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string key
        {
            get
            {
                return this.keyField;
            }
            set
            {
                this.keyField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mir3.com/ws")]
    public class getDivisionsType
    {
        
        private apiVersionType apiVersionField;
        
        private authorizationType authorizationField;
        
        private bool persistDataField;
        
        private bool persistDataFieldSpecified;
        
        private string[] requireFeatureField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public apiVersionType apiVersion
        {
            get
            {
                return this.apiVersionField;
            }
            set
            {
                this.apiVersionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public authorizationType authorization
        {
            get
            {
                return this.authorizationField;
            }
            set
            {
                this.authorizationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool persistData
        {
            get
            {
                return this.persistDataField;
            }
            set
            {
                this.persistDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool persistDataSpecified
        {
            get
            {
                return this.persistDataFieldSpecified;
            }
            set
            {
                this.persistDataFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("requireFeature", Order=3)]
        public string[] requireFeature
        {
            get
            {
                return this.requireFeatureField;
            }
            set
            {
                this.requireFeatureField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mir3.com/ws")]
    public class getEmailAttachmentType
    {
        
        private apiVersionType apiVersionField;
        
        private authorizationType authorizationField;
        
        private bool persistDataField;
        
        private bool persistDataFieldSpecified;
        
        private string[] requireFeatureField;
        
        private string notificationField;
        
        private string localeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public apiVersionType apiVersion
        {
            get
            {
                return this.apiVersionField;
            }
            set
            {
                this.apiVersionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public authorizationType authorization
        {
            get
            {
                return this.authorizationField;
            }
            set
            {
                this.authorizationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool persistData
        {
            get
            {
                return this.persistDataField;
            }
            set
            {
                this.persistDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool persistDataSpecified
        {
            get
            {
                return this.persistDataFieldSpecified;
            }
            set
            {
                this.persistDataFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("requireFeature", Order=3)]
        public string[] requireFeature
        {
            get
            {
                return this.requireFeatureField;
            }
            set
            {
                this.requireFeatureField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string notification
        {
            get
            {
                return this.notificationField;
            }
            set
            {
                this.notificationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string locale
        {
            get
            {
                return this.localeField;
            }
            set
            {
                this.localeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mir3.com/ws")]
    public class getNotificationGroupReportType
    {
        
        private apiVersionType apiVersionField;
        
        private authorizationType authorizationField;
        
        private bool persistDataField;
        
        private bool persistDataFieldSpecified;
        
        private string[] requireFeatureField;
        
        private int notificationGroupReportIdField;
        
        private bool notificationGroupReportIdFieldSpecified;
        
        private string notificationGroupReportUUIDField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public apiVersionType apiVersion
        {
            get
            {
                return this.apiVersionField;
            }
            set
            {
                this.apiVersionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public authorizationType authorization
        {
            get
            {
                return this.authorizationField;
            }
            set
            {
                this.authorizationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool persistData
        {
            get
            {
                return this.persistDataField;
            }
            set
            {
                this.persistDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool persistDataSpecified
        {
            get
            {
                return this.persistDataFieldSpecified;
            }
            set
            {
                this.persistDataFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("requireFeature", Order=3)]
        public string[] requireFeature
        {
            get
            {
                return this.requireFeatureField;
            }
            set
            {
                this.requireFeatureField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int notificationGroupReportId
        {
            get
            {
                return this.notificationGroupReportIdField;
            }
            set
            {
                this.notificationGroupReportIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool notificationGroupReportIdSpecified
        {
            get
            {
                return this.notificationGroupReportIdFieldSpecified;
            }
            set
            {
                this.notificationGroupReportIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string notificationGroupReportUUID
        {
            get
            {
                return this.notificationGroupReportUUIDField;
            }
            set
            {
                this.notificationGroupReportUUIDField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mir3.com/ws")]
    public class getNotificationReportRecipientsType
    {
        
        private apiVersionType apiVersionField;
        
        private authorizationType authorizationField;
        
        private bool persistDataField;
        
        private bool persistDataFieldSpecified;
        
        private string[] requireFeatureField;
        
        private object itemField;
        
        private int maxResultsField;
        
        private bool maxResultsFieldSpecified;
        
        private int startIndexField;
        
        private bool startIndexFieldSpecified;
        
        private bool includeDeviceContactsField;
        
        private bool includeDeviceContactsFieldSpecified;
        
        private reportRecipientsQueryType queryField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public apiVersionType apiVersion
        {
            get
            {
                return this.apiVersionField;
            }
            set
            {
                this.apiVersionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public authorizationType authorization
        {
            get
            {
                return this.authorizationField;
            }
            set
            {
                this.authorizationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool persistData
        {
            get
            {
                return this.persistDataField;
            }
            set
            {
                this.persistDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool persistDataSpecified
        {
            get
            {
                return this.persistDataFieldSpecified;
            }
            set
            {
                this.persistDataFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("requireFeature", Order=3)]
        public string[] requireFeature
        {
            get
            {
                return this.requireFeatureField;
            }
            set
            {
                this.requireFeatureField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("notificationReportId", typeof(int), Order=4)]
        [System.Xml.Serialization.XmlElementAttribute("notificationReportUUID", typeof(string), Order=4)]
        public object Item
        {
            get
            {
                return this.itemField;
            }
            set
            {
                this.itemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int maxResults
        {
            get
            {
                return this.maxResultsField;
            }
            set
            {
                this.maxResultsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxResultsSpecified
        {
            get
            {
                return this.maxResultsFieldSpecified;
            }
            set
            {
                this.maxResultsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int startIndex
        {
            get
            {
                return this.startIndexField;
            }
            set
            {
                this.startIndexField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool startIndexSpecified
        {
            get
            {
                return this.startIndexFieldSpecified;
            }
            set
            {
                this.startIndexFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool includeDeviceContacts
        {
            get
            {
                return this.includeDeviceContactsField;
            }
            set
            {
                this.includeDeviceContactsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool includeDeviceContactsSpecified
        {
            get
            {
                return this.includeDeviceContactsFieldSpecified;
            }
            set
            {
                this.includeDeviceContactsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public reportRecipientsQueryType query
        {
            get
            {
                return this.queryField;
            }
            set
            {
                this.queryField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mir3.com/ws")]
    public class reportRecipientsQueryType
    {
        
        private reportQueryType queryTypeField;
        
        private string[] firstOrLastField;
        
        private string[] facilityField;
        
        private string[] addressTypeNameField;
        
        private string[] address1Field;
        
        private string[] address2Field;
        
        private string[] buildingField;
        
        private string[] cityField;
        
        private string[] floorField;
        
        private string[] stateField;
        
        private string[] zipField;
        
        private string[] jobTitleField;
        
        private string[] companyNameField;
        
        private string[] firstNameField;
        
        private string[] lastNameField;
        
        private string[] provinceField;
        
        private string[] countryField;
        
        private string[] usernameField;
        
        private object itemField;
        
        private object item1Field;
        
        private System.DateTime changedAfterField;
        
        private bool changedAfterFieldSpecified;
        
        private string[] employeeIdField;
        
        private int[] userIdField;
        
        private string[] userUUIDField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public reportQueryType queryType
        {
            get
            {
                return this.queryTypeField;
            }
            set
            {
                this.queryTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("firstOrLast", Order=1)]
        public string[] firstOrLast
        {
            get
            {
                return this.firstOrLastField;
            }
            set
            {
                this.firstOrLastField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("facility", Order=2)]
        public string[] facility
        {
            get
            {
                return this.facilityField;
            }
            set
            {
                this.facilityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("addressTypeName", Order=3)]
        public string[] addressTypeName
        {
            get
            {
                return this.addressTypeNameField;
            }
            set
            {
                this.addressTypeNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("address1", Order=4)]
        public string[] address1
        {
            get
            {
                return this.address1Field;
            }
            set
            {
                this.address1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("address2", Order=5)]
        public string[] address2
        {
            get
            {
                return this.address2Field;
            }
            set
            {
                this.address2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("building", Order=6)]
        public string[] building
        {
            get
            {
                return this.buildingField;
            }
            set
            {
                this.buildingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("city", Order=7)]
        public string[] city
        {
            get
            {
                return this.cityField;
            }
            set
            {
                this.cityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("floor", Order=8)]
        public string[] floor
        {
            get
            {
                return this.floorField;
            }
            set
            {
                this.floorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("state", Order=9)]
        public string[] state
        {
            get
            {
                return this.stateField;
            }
            set
            {
                this.stateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("zip", Order=10)]
        public string[] zip
        {
            get
            {
                return this.zipField;
            }
            set
            {
                this.zipField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("jobTitle", Order=11)]
        public string[] jobTitle
        {
            get
            {
                return this.jobTitleField;
            }
            set
            {
                this.jobTitleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("companyName", Order=12)]
        public string[] companyName
        {
            get
            {
                return this.companyNameField;
            }
            set
            {
                this.companyNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("firstName", Order=13)]
        public string[] firstName
        {
            get
            {
                return this.firstNameField;
            }
            set
            {
                this.firstNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("lastName", Order=14)]
        public string[] lastName
        {
            get
            {
                return this.lastNameField;
            }
            set
            {
                this.lastNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("province", Order=15)]
        public string[] province
        {
            get
            {
                return this.provinceField;
            }
            set
            {
                this.provinceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("country", Order=16)]
        public string[] country
        {
            get
            {
                return this.countryField;
            }
            set
            {
                this.countryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("username", Order=17)]
        public string[] username
        {
            get
            {
                return this.usernameField;
            }
            set
            {
                this.usernameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("responseOptionReportId", typeof(int), Order=18)]
        [System.Xml.Serialization.XmlElementAttribute("responseOptionReportUUID", typeof(string), Order=18)]
        public object Item
        {
            get
            {
                return this.itemField;
            }
            set
            {
                this.itemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("recipientReportId", typeof(int), Order=19)]
        [System.Xml.Serialization.XmlElementAttribute("recipientReportUUID", typeof(string), Order=19)]
        public object Item1
        {
            get
            {
                return this.item1Field;
            }
            set
            {
                this.item1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public System.DateTime changedAfter
        {
            get
            {
                return this.changedAfterField;
            }
            set
            {
                this.changedAfterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool changedAfterSpecified
        {
            get
            {
                return this.changedAfterFieldSpecified;
            }
            set
            {
                this.changedAfterFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("employeeId", Order=21)]
        public string[] employeeId
        {
            get
            {
                return this.employeeIdField;
            }
            set
            {
                this.employeeIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("userId", Order=22)]
        public int[] userId
        {
            get
            {
                return this.userIdField;
            }
            set
            {
                this.userIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("userUUID", Order=23)]
        public string[] userUUID
        {
            get
            {
                return this.userUUIDField;
            }
            set
            {
                this.userUUIDField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mir3.com/ws")]
    public class getNotificationReportsType
    {
        
        private apiVersionType apiVersionField;
        
        private authorizationType authorizationField;
        
        private bool persistDataField;
        
        private bool persistDataFieldSpecified;
        
        private string[] requireFeatureField;
        
        private int[] notificationReportIdField;
        
        private string[] notificationReportUUIDField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public apiVersionType apiVersion
        {
            get
            {
                return this.apiVersionField;
            }
            set
            {
                this.apiVersionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public authorizationType authorization
        {
            get
            {
                return this.authorizationField;
            }
            set
            {
                this.authorizationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool persistData
        {
            get
            {
                return this.persistDataField;
            }
            set
            {
                this.persistDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool persistDataSpecified
        {
            get
            {
                return this.persistDataFieldSpecified;
            }
            set
            {
                this.persistDataFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("requireFeature", Order=3)]
        public string[] requireFeature
        {
            get
            {
                return this.requireFeatureField;
            }
            set
            {
                this.requireFeatureField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("notificationReportId", Order=4)]
        public int[] notificationReportId
        {
            get
            {
                return this.notificationReportIdField;
            }
            set
            {
                this.notificationReportIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("notificationReportUUID", Order=5)]
        public string[] notificationReportUUID
        {
            get
            {
                return this.notificationReportUUIDField;
            }
            set
            {
                this.notificationReportUUIDField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mir3.com/ws")]
    public class getNotificationScheduleType
    {
        
        private apiVersionType apiVersionField;
        
        private authorizationType authorizationField;
        
        private bool persistDataField;
        
        private bool persistDataFieldSpecified;
        
        private string[] requireFeatureField;
        
        private string itemField;
        
        private ItemChoiceType3 itemElementNameField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public apiVersionType apiVersion
        {
            get
            {
                return this.apiVersionField;
            }
            set
            {
                this.apiVersionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public authorizationType authorization
        {
            get
            {
                return this.authorizationField;
            }
            set
            {
                this.authorizationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool persistData
        {
            get
            {
                return this.persistDataField;
            }
            set
            {
                this.persistDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool persistDataSpecified
        {
            get
            {
                return this.persistDataFieldSpecified;
            }
            set
            {
                this.persistDataFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("requireFeature", Order=3)]
        public string[] requireFeature
        {
            get
            {
                return this.requireFeatureField;
            }
            set
            {
                this.requireFeatureField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("notification", typeof(string), Order=4)]
        [System.Xml.Serialization.XmlElementAttribute("notificationGroup", typeof(string), Order=4)]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public string Item
        {
            get
            {
                return this.itemField;
            }
            set
            {
                this.itemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public ItemChoiceType3 ItemElementName
        {
            get
            {
                return this.itemElementNameField;
            }
            set
            {
                this.itemElementNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mir3.com/ws")]
    public class getPagingCarriersType
    {
        
        private apiVersionType apiVersionField;
        
        private authorizationType authorizationField;
        
        private bool persistDataField;
        
        private bool persistDataFieldSpecified;
        
        private string[] requireFeatureField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public apiVersionType apiVersion
        {
            get
            {
                return this.apiVersionField;
            }
            set
            {
                this.apiVersionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public authorizationType authorization
        {
            get
            {
                return this.authorizationField;
            }
            set
            {
                this.authorizationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool persistData
        {
            get
            {
                return this.persistDataField;
            }
            set
            {
                this.persistDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool persistDataSpecified
        {
            get
            {
                return this.persistDataFieldSpecified;
            }
            set
            {
                this.persistDataFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("requireFeature", Order=3)]
        public string[] requireFeature
        {
            get
            {
                return this.requireFeatureField;
            }
            set
            {
                this.requireFeatureField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mir3.com/ws")]
    public class getPhonePrefixesType
    {
        
        private apiVersionType apiVersionField;
        
        private authorizationType authorizationField;
        
        private bool persistDataField;
        
        private bool persistDataFieldSpecified;
        
        private string[] requireFeatureField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public apiVersionType apiVersion
        {
            get
            {
                return this.apiVersionField;
            }
            set
            {
                this.apiVersionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public authorizationType authorization
        {
            get
            {
                return this.authorizationField;
            }
            set
            {
                this.authorizationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool persistData
        {
            get
            {
                return this.persistDataField;
            }
            set
            {
                this.persistDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool persistDataSpecified
        {
            get
            {
                return this.persistDataFieldSpecified;
            }
            set
            {
                this.persistDataFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("requireFeature", Order=3)]
        public string[] requireFeature
        {
            get
            {
                return this.requireFeatureField;
            }
            set
            {
                this.requireFeatureField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mir3.com/ws")]
    public class getRecipientRolesType
    {
        
        private apiVersionType apiVersionField;
        
        private authorizationType authorizationField;
        
        private bool persistDataField;
        
        private bool persistDataFieldSpecified;
        
        private string[] requireFeatureField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public apiVersionType apiVersion
        {
            get
            {
                return this.apiVersionField;
            }
            set
            {
                this.apiVersionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public authorizationType authorization
        {
            get
            {
                return this.authorizationField;
            }
            set
            {
                this.authorizationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool persistData
        {
            get
            {
                return this.persistDataField;
            }
            set
            {
                this.persistDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool persistDataSpecified
        {
            get
            {
                return this.persistDataFieldSpecified;
            }
            set
            {
                this.persistDataFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("requireFeature", Order=3)]
        public string[] requireFeature
        {
            get
            {
                return this.requireFeatureField;
            }
            set
            {
                this.requireFeatureField = value;
            }
        }
    }
}
