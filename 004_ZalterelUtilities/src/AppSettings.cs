/*
 * Holds the application's saved settings as one object that XmlSerializer turns into and out of an
 * AppSettings XML element. Each public property wraps a private field with no checks, so whatever
 * is read from the file, or set by a caller, is kept as it is. The serializer needs the implicit
 * public parameterless constructor and read-write public properties; a property without a setter
 * would be left out of the XML. Members missing from a file keep their defaults: null for the
 * strings, and zero for the ints, the Size and the Point.
 */
using System;
using System.Xml.Serialization;

namespace Zalterel.Utilities
{
    /// <summary>
    /// The root element is named AppSettings with no XML namespace, and IsNullable false keeps the
    /// root from being written as a nil element; Serializable also lets the runtime's other
    /// serializers handle the type.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AppSettings", Namespace = "", IsNullable = false)]
    [Serializable()]
    public sealed class AppSettings
    {
        /// <summary>
        /// Backs Version, the only member stored as an attribute on the root element rather than as
        /// a child element.
        /// </summary>
        private string infocareVersionField;

        private string firstBootField;

        private string formStateField;

        private System.Drawing.Size formSzField;

        private System.Drawing.Point formLocationField;

        private string serviceUrlField;

        private string defaultBusinessField;

        private string defaultDatabaseField;

        private int defaultLanguageField;

        private string lastLoginUserIDField;

        private string lastWorkgroupField;

        private string outlookProfileField;

        private string cSRAddressField;

        private int dashboardHiddenPaneIndexField;

        private string appTypeField;

        private int dashboardRefreshRateField;

        [System.Xml.Serialization.XmlAttribute("Version")]
        public string Version
        {
            get
            {
                return infocareVersionField;
            }
            set
            {
                infocareVersionField = value;
            }
        }

        /// <summary>
        /// Kept as free text; nothing here parses it, so each reader decides what value counts as
        /// set.
        /// </summary>
        [System.Xml.Serialization.XmlElement("FirstBoot")]
        public string FirstBoot
        {
            get
            {
                return firstBootField;
            }
            set
            {
                firstBootField = value;
            }
        }

        [System.Xml.Serialization.XmlElement("FormState", typeof(string))]
        public string FormState
        {
            get
            {
                return formStateField;
            }
            set
            {
                formStateField = value;
            }
        }

        /// <summary>
        /// Size is written as a nested element with Width and Height children, and FormLocation
        /// below likewise with X and Y; a file lacking them restores an empty size of 0 by 0 and a
        /// location of 0,0.
        /// </summary>
        [System.Xml.Serialization.XmlElement("FormSz", typeof(System.Drawing.Size))]
        public System.Drawing.Size FormSz
        {
            get
            {
                return formSzField;
            }
            set
            {
                formSzField = value;
            }
        }

        [System.Xml.Serialization.XmlElement("FormLocation", typeof(System.Drawing.Point))]
        public System.Drawing.Point FormLocation
        {
            get
            {
                return formLocationField;
            }
            set
            {
                formLocationField = value;
            }
        }

        /// <summary>
        /// Stored as a string; ConnectionStatus.IsUrlValid takes a Uri, so this text must be parsed
        /// before it can be checked there.
        /// </summary>
        [System.Xml.Serialization.XmlElement("ServiceUrl", typeof(string))]
        public string ServiceUrl
        {
            get
            {
                return serviceUrlField;
            }
            set
            {
                serviceUrlField = value;
            }
        }

        [System.Xml.Serialization.XmlElement("DefaultBusiness", typeof(string))]
        public string DefaultBusiness
        {
            get
            {
                return defaultBusinessField;
            }
            set
            {
                defaultBusinessField = value;
            }
        }

        [System.Xml.Serialization.XmlElement("DefaultDatabase", typeof(string))]
        public string DefaultDatabase
        {
            get
            {
                return defaultDatabaseField;
            }
            set
            {
                defaultDatabaseField = value;
            }
        }

        /// <summary>
        /// Plain int with no range check; when it is absent from the file it reads back as 0.
        /// </summary>
        [System.Xml.Serialization.XmlElement("DefaultLanguage", typeof(int))]
        public int DefaultLanguage
        {
            get
            {
                return defaultLanguageField;
            }
            set
            {
                defaultLanguageField = value;
            }
        }

        [System.Xml.Serialization.XmlElement("LastLoginUserID", typeof(string))]
        public string LastLoginUserID
        {
            get
            {
                return lastLoginUserIDField;
            }
            set
            {
                lastLoginUserIDField = value;
            }
        }

        [System.Xml.Serialization.XmlElement("LastWorkgroup", typeof(string))]
        public string LastWorkgroup
        {
            get
            {
                return lastWorkgroupField;
            }
            set
            {
                lastWorkgroupField = value;
            }
        }

        [System.Xml.Serialization.XmlElement("OutlookProfile", typeof(string))]
        public string OutlookProfile
        {
            get
            {
                return outlookProfileField;
            }
            set
            {
                outlookProfileField = value;
            }
        }

        [System.Xml.Serialization.XmlElement("CSRAddress", typeof(string))]
        public string CSRAddress
        {
            get
            {
                return cSRAddressField;
            }
            set
            {
                cSRAddressField = value;
            }
        }

        /// <summary>
        /// Like the other ints here, any value that is read is accepted as it is, including
        /// negatives.
        /// </summary>
        [System.Xml.Serialization.XmlElement("DashboardHiddenPaneIndex", typeof(int))]
        public int DashboardHiddenPaneIndex
        {
            get
            {
                return dashboardHiddenPaneIndexField;
            }
            set
            {
                dashboardHiddenPaneIndexField = value;
            }
        }

        [System.Xml.Serialization.XmlElement("AppType", typeof(string))]
        public string AppType
        {
            get
            {
                return appTypeField;
            }
            set
            {
                appTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlElement("DashboardRefreshRate", typeof(int))]
        public int DashboardRefreshRate
        {
            get
            {
                return dashboardRefreshRateField;
            }
            set
            {
                dashboardRefreshRateField = value;
            }
        }
    }
}
