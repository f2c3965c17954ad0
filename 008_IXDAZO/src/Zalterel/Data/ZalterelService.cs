/*
 * Proxies the service operations that take no credential header: no method here has a SoapHeader
 * attribute, so these calls can run before any session exists. Each method passes its arguments to
 * Invoke and casts item 0 of the result. The namespace value matches the secure proxy's, but it is
 * declared separately, so changing one does not change the other.
 */
using System.ComponentModel;
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace Zalterel.Data.ZalterelService
{
    /// <summary>
    /// The SOAP client of the application server's legacy service (Service.asmx under the service URL): boot
    /// and setup information, the server's public key, default labels and resources. Its strings are plain
    /// DataTransfer XML.
    /// </summary>
    [WebServiceBinding(Name = "ServiceSoap", Namespace = Namespace)]
    [DesignerCategory("code")]
    public class Service : SoapHttpClientProtocol
    {
        /// <summary>
        /// This mirrors SecureService's static constructor, so creating either proxy type triggers
        /// a load, and a program that creates both runs Load twice.
        /// </summary>
        static Service()
        {
            WebServicesConfiguration.Load();
        }

        /// <summary>The XML namespace of the server's SOAP messages.</summary>
        public const string Namespace = "http://pribevel.com/zalterel/wse/";

        [SoapDocumentMethod(Namespace + "BootInfo", RequestNamespace = Namespace, ResponseNamespace = Namespace, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string BootInfo()
        {
            // No arguments are sent, so the request body is an empty wrapped element.
            return (string)this.Invoke("BootInfo", new object[0])[0];
        }

        [SoapDocumentMethod(Namespace + "GetPublicKey", RequestNamespace = Namespace, ResponseNamespace = Namespace, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string GetPublicKey()
        {
            return (string)this.Invoke("GetPublicKey", new object[0])[0];
        }

        [SoapDocumentMethod(Namespace + "SetupInfo", RequestNamespace = Namespace, ResponseNamespace = Namespace, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string SetupInfo(string data)
        {
            return (string)this.Invoke("SetupInfo", new object[] { data })[0];
        }

        [SoapDocumentMethod(Namespace + "GetDefaultLabels", RequestNamespace = Namespace, ResponseNamespace = Namespace, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string GetDefaultLabels(short languageID)
        {
            // languageID is serialized as an xsd short, so only values from -32768 to 32767 can be
            // passed.
            return (string)this.Invoke("GetDefaultLabels", new object[] { languageID })[0];
        }

        [SoapDocumentMethod(Namespace + "POValidation", RequestNamespace = Namespace, ResponseNamespace = Namespace, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string POValidation(string data)
        {
            return (string)this.Invoke("POValidation", new object[] { data })[0];
        }

        [SoapDocumentMethod(Namespace + "DictionaryList", RequestNamespace = Namespace, ResponseNamespace = Namespace, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string DictionaryList()
        {
            return (string)this.Invoke("DictionaryList", new object[0])[0];
        }

        [SoapDocumentMethod(Namespace + "CheckFileExists", RequestNamespace = Namespace, ResponseNamespace = Namespace, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public bool CheckFileExists(string path)
        {
            // The path is sent as plain text, and the bool answer is unboxed from index 0 of the
            // result.
            return (bool)this.Invoke("CheckFileExists", new object[] { path })[0];
        }

        [SoapDocumentMethod(Namespace + "GetResource", RequestNamespace = Namespace, ResponseNamespace = Namespace, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string GetResource(string location)
        {
            // The location is sent as plain text and the result comes back as an unprocessed
            // string.
            return (string)this.Invoke("GetResource", new object[] { location })[0];
        }
    }
}
