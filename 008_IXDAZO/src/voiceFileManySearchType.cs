using System.Diagnostics;
using System.Xml.Serialization;

namespace Zalterel.Data;

[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mir3.com/ws")]
public class voiceFileManySearchType {
        private voiceFileManySearchType[] andField;
        
        private voiceFileManySearchType[] orField;
        
        private voiceFileOneSearchType[] notField;
        
        private string[] titleField;
        
        private string[] ownerField;
        
        private voiceFileCategory[] typeField;
        
        private dateRangeType[] dateRangeField;
        
        private string[] localeField;
        
        [System.Xml.Serialization.XmlElementAttribute("and", Order=0)]
        public voiceFileManySearchType[] and {
            get {
                return this.andField;
            }
            set {
                this.andField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("or", Order=1)]
        public voiceFileManySearchType[] or {
            get {
                return this.orField;
            }
            set {
                this.orField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("not", Order=2)]
        public voiceFileOneSearchType[] not {
            get {
                return this.notField;
            }
            set {
                this.notField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("title", Order=3)]
        public string[] title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("owner", Order=4)]
        public string[] owner {
            get {
                return this.ownerField;
            }
            set {
                this.ownerField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("type", Order=5)]
        public voiceFileCategory[] type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("dateRange", Order=6)]
        public dateRangeType[] dateRange {
            get {
                return this.dateRangeField;
            }
            set {
                this.dateRangeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("locale", Order=7)]
        public string[] locale {
            get {
                return this.localeField;
            }
            set {
                this.localeField = value;
            }
        }
    }
