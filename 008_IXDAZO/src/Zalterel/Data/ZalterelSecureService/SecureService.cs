/*
 * Wraps the server's secure SOAP endpoint as a proxy class, with one method per remote operation
 * and a header type that travels with every request. Each method hands its arguments to the
 * inherited Invoke. Invoke serializes them into a wrapped, literal request element in the shared
 * namespace, posts it to the instance's Url, and returns the deserialized result as the first item
 * of an object array. Every method reads the one public header field when its request is sent, so
 * the caller must set that field and Url on the instance before calling, and every later call on
 * that instance shares them. The older operations exchange single strings, while the later report
 * and query operations pass typed request and response objects.
 */
using System;
using System.ComponentModel;
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace Zalterel.Data.ZalterelSecureService
{
    /// <summary>
    /// The SOAP client of the application server's secure service (SecureService.asmx under the service URL).
    /// Every call carries <see cref="CredentialSoapHeaderValue"/>. Almost every method takes and returns one
    /// string: a DataTransfer as XML, encrypted with the session key except for the log-on request.
    /// </summary>
    [WebServiceBinding(Name = "SecureServiceSoap", Namespace = Namespace)]
    [DesignerCategory("code")]
    public class SecureService : SoapHttpClientProtocol
    {
        /// <summary>
        /// Runs once per application domain, before the first SecureService instance is built.
        /// Reading the Namespace constant does not trigger it, because constants are compiled into
        /// the code that uses them. If Load throws, the runtime wraps the failure in a
        /// TypeInitializationException, and every later use of the type fails the same way.
        /// </summary>
        static SecureService()
        {
            // Nothing in this class sets Url, so each instance still needs its Url assigned before
            // the first call.
            WebServicesConfiguration.Load();
        }

        /// <summary>The XML namespace of the server's SOAP messages.</summary>
        public const string Namespace = "http://pribevel.com/zalterel/wse/";

        /// <summary>
        /// Every SoapHeader attribute below names this field as a string, so renaming it means
        /// changing all of them. The framework reads the field each time a request is serialized,
        /// and a null value means no credential header is written. Because the field belongs to the
        /// instance, overlapping calls on one instance all send whatever value it holds at that
        /// moment.
        /// </summary>
        public CredentialSoapHeader CredentialSoapHeaderValue;

        /// <summary>
        /// These attributes set the wire shape every method here uses. SOAPAction is Namespace
        /// followed by the operation name (Namespace + "Login" here). The Wrapped style puts each
        /// parameter in a child element named after the C# parameter, so renaming a parameter such
        /// as data changes the message the server receives.
        /// </summary>
        [SoapHeader("CredentialSoapHeaderValue")]
        [SoapDocumentMethod(Namespace + "Login", RequestNamespace = Namespace, ResponseNamespace = Namespace, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string Login(string data)
        {
            // Invoke looks the operation up by this name string, which must equal the C# method
            // name. It returns the response values with the return value at index 0. A SOAP fault
            // from the server surfaces as a SoapException and a transport failure as a
            // WebException; neither is caught here.
            return (string)this.Invoke("Login", new object[] { data })[0];
        }

        /// <summary>
        /// As with Login, the string goes out and comes back unchanged by the proxy, so any XML
        /// building or encryption of it happens in the caller.
        /// </summary>
        [SoapHeader("CredentialSoapHeaderValue")]
        [SoapDocumentMethod(Namespace + "GetUserSettings", RequestNamespace = Namespace, ResponseNamespace = Namespace, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string GetUserSettings(string data)
        {
            return (string)this.Invoke("GetUserSettings", new object[] { data })[0];
        }

        [SoapHeader("CredentialSoapHeaderValue")]
        [SoapDocumentMethod(Namespace + "SaveUserSettings", RequestNamespace = Namespace, ResponseNamespace = Namespace, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string SaveUserSettings(string data)
        {
            return (string)this.Invoke("SaveUserSettings", new object[] { data })[0];
        }

        [SoapHeader("CredentialSoapHeaderValue")]
        [SoapDocumentMethod(Namespace + "GetSystemSettings", RequestNamespace = Namespace, ResponseNamespace = Namespace, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string GetSystemSettings(string data)
        {
            return (string)this.Invoke("GetSystemSettings", new object[] { data })[0];
        }

        [SoapHeader("CredentialSoapHeaderValue")]
        [SoapDocumentMethod(Namespace + "SaveSystemSettings", RequestNamespace = Namespace, ResponseNamespace = Namespace, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string SaveSystemSettings(string data)
        {
            return (string)this.Invoke("SaveSystemSettings", new object[] { data })[0];
        }

        [SoapHeader("CredentialSoapHeaderValue")]
        [SoapDocumentMethod(Namespace + "GetDataForm", RequestNamespace = Namespace, ResponseNamespace = Namespace, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string GetDataForm(string data)
        {
            return (string)this.Invoke("GetDataForm", new object[] { data })[0];
        }

        [SoapHeader("CredentialSoapHeaderValue")]
        [SoapDocumentMethod(Namespace + "SaveDataForm", RequestNamespace = Namespace, ResponseNamespace = Namespace, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string SaveDataForm(string data)
        {
            return (string)this.Invoke("SaveDataForm", new object[] { data })[0];
        }

        [SoapHeader("CredentialSoapHeaderValue")]
        [SoapDocumentMethod(Namespace + "GetSearchRecords", RequestNamespace = Namespace, ResponseNamespace = Namespace, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string GetSearchRecords(string data)
        {
            return (string)this.Invoke("GetSearchRecords", new object[] { data })[0];
        }

        [SoapHeader("CredentialSoapHeaderValue")]
        [SoapDocumentMethod(Namespace + "GetEntitySearchList", RequestNamespace = Namespace, ResponseNamespace = Namespace, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string GetEntitySearchList(string data)
        {
            return (string)this.Invoke("GetEntitySearchList", new object[] { data })[0];
        }

        [SoapHeader("CredentialSoapHeaderValue")]
        [SoapDocumentMethod(Namespace + "GetDispatchLogData", RequestNamespace = Namespace, ResponseNamespace = Namespace, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string GetDispatchLogData(string data)
        {
            return (string)this.Invoke("GetDispatchLogData", new object[] { data })[0];
        }

        [SoapHeader("CredentialSoapHeaderValue")]
        [SoapDocumentMethod(Namespace + "GetReportData", RequestNamespace = Namespace, ResponseNamespace = Namespace, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string GetReportData(string data)
        {
            return (string)this.Invoke("GetReportData", new object[] { data })[0];
        }

        [SoapHeader("CredentialSoapHeaderValue")]
        [SoapDocumentMethod(Namespace + "GetReport", RequestNamespace = Namespace, ResponseNamespace = Namespace, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string GetReport(string data)
        {
            return (string)this.Invoke("GetReport", new object[] { data })[0];
        }

        [SoapHeader("CredentialSoapHeaderValue")]
        [SoapDocumentMethod(Namespace + "SaveReport", RequestNamespace = Namespace, ResponseNamespace = Namespace, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string SaveReport(string data)
        {
            return (string)this.Invoke("SaveReport", new object[] { data })[0];
        }

        [SoapHeader("CredentialSoapHeaderValue")]
        [SoapDocumentMethod(Namespace + "UpdateDashboard", RequestNamespace = Namespace, ResponseNamespace = Namespace, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string UpdateDashboard(string data)
        {
            return (string)this.Invoke("UpdateDashboard", new object[] { data })[0];
        }

        [SoapHeader("CredentialSoapHeaderValue")]
        [SoapDocumentMethod(Namespace + "GetLookupsRollups", RequestNamespace = Namespace, ResponseNamespace = Namespace, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string GetLookupsRollups(string data)
        {
            return (string)this.Invoke("GetLookupsRollups", new object[] { data })[0];
        }

        [SoapHeader("CredentialSoapHeaderValue")]
        [SoapDocumentMethod(Namespace + "SaveLookupsRollups", RequestNamespace = Namespace, ResponseNamespace = Namespace, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string SaveLookupsRollups(string data)
        {
            return (string)this.Invoke("SaveLookupsRollups", new object[] { data })[0];
        }

        [SoapHeader("CredentialSoapHeaderValue")]
        [SoapDocumentMethod(Namespace + "SaveAE", RequestNamespace = Namespace, ResponseNamespace = Namespace, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string SaveAE(string data)
        {
            return (string)this.Invoke("SaveAE", new object[] { data })[0];
        }

        /// <summary>
        /// SaveAE and GetAE follow the same string-in, string-out pattern. Their names must stay
        /// exactly as they are, because they form both the SOAPAction and the request element name.
        /// </summary>
        [SoapHeader("CredentialSoapHeaderValue")]
        [SoapDocumentMethod(Namespace + "GetAE", RequestNamespace = Namespace, ResponseNamespace = Namespace, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string GetAE(string data)
        {
            return (string)this.Invoke("GetAE", new object[] { data })[0];
        }

        [SoapHeader("CredentialSoapHeaderValue")]
        [SoapDocumentMethod(Namespace + "QuickSearch", RequestNamespace = Namespace, ResponseNamespace = Namespace, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string QuickSearch(string data)
        {
            return (string)this.Invoke("QuickSearch", new object[] { data })[0];
        }

        [SoapHeader("CredentialSoapHeaderValue")]
        [SoapDocumentMethod(Namespace + "SendEmail", RequestNamespace = Namespace, ResponseNamespace = Namespace, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string SendEmail(string data)
        {
            return (string)this.Invoke("SendEmail", new object[] { data })[0];
        }

        /// <summary>
        /// Logout sends an empty wrapped request element, so the only identifying input it carries
        /// is the credential header.
        /// </summary>
        [SoapHeader("CredentialSoapHeaderValue")]
        [SoapDocumentMethod(Namespace + "Logout", RequestNamespace = Namespace, ResponseNamespace = Namespace, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string Logout()
        {
            return (string)this.Invoke("Logout", new object[0])[0];
        }

        /// <summary>
        /// This operation, GetMaxAttachmentSize and GetMsReportServiceHostName also take no
        /// arguments and return raw strings, so a value such as a size has to be parsed by the
        /// caller.
        /// </summary>
        [SoapHeader("CredentialSoapHeaderValue")]
        [SoapDocumentMethod(Namespace + "GetClientStatus", RequestNamespace = Namespace, ResponseNamespace = Namespace, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string GetClientStatus()
        {
            return (string)this.Invoke("GetClientStatus", new object[0])[0];
        }

        [SoapHeader("CredentialSoapHeaderValue")]
        [SoapDocumentMethod(Namespace + "GetMaxAttachmentSize", RequestNamespace = Namespace, ResponseNamespace = Namespace, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string GetMaxAttachmentSize()
        {
            return (string)this.Invoke("GetMaxAttachmentSize", new object[0])[0];
        }

        [SoapHeader("CredentialSoapHeaderValue")]
        [SoapDocumentMethod(Namespace + "GetMsReportServiceHostName", RequestNamespace = Namespace, ResponseNamespace = Namespace, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string GetMsReportServiceHostName()
        {
            return (string)this.Invoke("GetMsReportServiceHostName", new object[0])[0];
        }

        /// <summary>
        /// This method is void, so Invoke's result array is discarded and finishing without an
        /// exception is the only sign of success. The single argument element is named databaseID
        /// after the parameter.
        /// </summary>
        [SoapHeader("CredentialSoapHeaderValue")]
        [SoapDocumentMethod(Namespace + "CleanupOrphanAttachments", RequestNamespace = Namespace, ResponseNamespace = Namespace, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public void CleanupOrphanAttachments(string databaseID)
        {
            this.Invoke("CleanupOrphanAttachments", new object[] { databaseID });
        }

        /// <summary>
        /// The cast unboxes the deserialized value at index 0 into a bool.
        /// </summary>
        [SoapHeader("CredentialSoapHeaderValue")]
        [SoapDocumentMethod(Namespace + "SetMsReportServiceDataSource", RequestNamespace = Namespace, ResponseNamespace = Namespace, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public bool SetMsReportServiceDataSource()
        {
            return (bool)this.Invoke("SetMsReportServiceDataSource", new object[0])[0];
        }

        /// <summary>
        /// The return attribute makes the response bytes travel as base64 text inside the result
        /// element, four characters for every three bytes, so a 3,000-byte chunk arrives as 4,000
        /// characters of XML.
        /// </summary>
        [SoapHeader("CredentialSoapHeaderValue")]
        [SoapDocumentMethod(Namespace + "GetAttachmentChunkFromDB", RequestNamespace = Namespace, ResponseNamespace = Namespace, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement(DataType = "base64Binary")]
        public byte[] GetAttachmentChunkFromDB(string attachmentID, long offset, int chunkSize)
        {
            // offset goes as an xsd long and chunkSize as an xsd int, after attachmentID. The
            // object array must list the values in parameter order, because Invoke matches them to
            // elements by position.
            return (byte[])this.Invoke("GetAttachmentChunkFromDB", new object[] { attachmentID, offset, chunkSize })[0];
        }

        /// <summary>
        /// Writes a chunk of an attachment's file at the offset (the first chunk starts the file), with the
        /// attachment's information (the attachment upload of 006).
        /// </summary>
        [SoapHeader("CredentialSoapHeaderValue")]
        [SoapDocumentMethod(Namespace + "UploadAttachmentChunk", RequestNamespace = Namespace, ResponseNamespace = Namespace, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public void UploadAttachmentChunk(string attachmentID, string attachmentInfo, [XmlElement(DataType = "base64Binary")] byte[] chunk, long offset)
        {
            // chunk carries its own base64Binary attribute because it is a parameter rather than a
            // return value. The array order is attachmentID, attachmentInfo, chunk, offset, so
            // offset comes last here, unlike in the download methods, where it follows
            // attachmentID.
            this.Invoke("UploadAttachmentChunk", new object[] { attachmentID, attachmentInfo, chunk, offset });
        }

        /// <summary>Removes what an interrupted upload wrote (006's attachment form, when the user stops it).</summary>
        [SoapHeader("CredentialSoapHeaderValue")]
        [SoapDocumentMethod(Namespace + "UndoUploadOperation", RequestNamespace = Namespace, ResponseNamespace = Namespace, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public void UndoUploadOperation(string attachmentID)
        {
            // This method is void, like the upload, so a failure shows up only as an exception
            // from Invoke.
            this.Invoke("UndoUploadOperation", new object[] { attachmentID });
        }

        /// <summary>
        /// This operation matches GetAttachmentChunkFromDB except for one extra trailing element,
        /// column, sent as a string after chunkSize.
        /// </summary>
        [SoapHeader("CredentialSoapHeaderValue")]
        [SoapDocumentMethod(Namespace + "GetAttachmentChunkFromColumn", RequestNamespace = Namespace, ResponseNamespace = Namespace, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement(DataType = "base64Binary")]
        public byte[] GetAttachmentChunkFromColumn(string attachmentID, long offset, int chunkSize, string column)
        {
            return (byte[])this.Invoke("GetAttachmentChunkFromColumn", new object[] { attachmentID, offset, chunkSize, column })[0];
        }

        [SoapHeader("CredentialSoapHeaderValue")]
        [SoapDocumentMethod(Namespace + "GetAttachmentThumbnail", RequestNamespace = Namespace, ResponseNamespace = Namespace, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement(DataType = "base64Binary")]
        public byte[] GetAttachmentThumbnail(string attachmentID)
        {
            // The thumbnail comes back whole in one response, with no offset or size, so the
            // entire image travels in a single base64 element.
            return (byte[])this.Invoke("GetAttachmentThumbnail", new object[] { attachmentID })[0];
        }

        /// <summary>
        /// From here on, each operation takes one typed request object. XmlSerializer writes its
        /// public members into a body element named request, and the result is cast to the declared
        /// response type. The request and response classes therefore have to match the server's
        /// message schema.
        /// </summary>
        [SoapHeader("CredentialSoapHeaderValue")]
        [SoapDocumentMethod(Namespace + "GetAEReportShareList", RequestNamespace = Namespace, ResponseNamespace = Namespace, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public GetShareListResponse GetAEReportShareList(GetShareListRequest request)
        {
            return (GetShareListResponse)this.Invoke("GetAEReportShareList", new object[] { request })[0];
        }

        /// <summary>
        /// This operation uses the same GetShareListRequest and GetShareListResponse as
        /// GetAEReportShareList; only the operation name and SOAPAction differ.
        /// </summary>
        [SoapHeader("CredentialSoapHeaderValue")]
        [SoapDocumentMethod(Namespace + "GetAEQueryShareList", RequestNamespace = Namespace, ResponseNamespace = Namespace, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public GetShareListResponse GetAEQueryShareList(GetShareListRequest request)
        {
            return (GetShareListResponse)this.Invoke("GetAEQueryShareList", new object[] { request })[0];
        }

        [SoapHeader("CredentialSoapHeaderValue")]
        [SoapDocumentMethod(Namespace + "GetAEQueries", RequestNamespace = Namespace, ResponseNamespace = Namespace, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public GetQueriesResponse GetAEQueries(GetAEQueriesRequest request)
        {
            return (GetQueriesResponse)this.Invoke("GetAEQueries", new object[] { request })[0];
        }

        /// <summary>
        /// GetAEQueries and this operation return the same GetQueriesResponse but take different
        /// request types.
        /// </summary>
        [SoapHeader("CredentialSoapHeaderValue")]
        [SoapDocumentMethod(Namespace + "GetReportQueries", RequestNamespace = Namespace, ResponseNamespace = Namespace, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public GetQueriesResponse GetReportQueries(GetReportQueriesRequest request)
        {
            return (GetQueriesResponse)this.Invoke("GetReportQueries", new object[] { request })[0];
        }

        [SoapHeader("CredentialSoapHeaderValue")]
        [SoapDocumentMethod(Namespace + "CloneAeQuery", RequestNamespace = Namespace, ResponseNamespace = Namespace, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public CloneAeQueryResponse CloneAeQuery(CloneAeQueryRequest request)
        {
            return (CloneAeQueryResponse)this.Invoke("CloneAeQuery", new object[] { request })[0];
        }

        [SoapHeader("CredentialSoapHeaderValue")]
        [SoapDocumentMethod(Namespace + "GetProviderCollection", RequestNamespace = Namespace, ResponseNamespace = Namespace, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public GetProviderCollectionResponse GetProviderCollection(GetProviderCollectionRequest request)
        {
            return (GetProviderCollectionResponse)this.Invoke("GetProviderCollection", new object[] { request })[0];
        }

        /// <summary>
        /// ShareAEQuery and ShareCustomReport likewise share ShareEntityRequest and
        /// ShareEntityResponse.
        /// </summary>
        [SoapHeader("CredentialSoapHeaderValue")]
        [SoapDocumentMethod(Namespace + "ShareAEQuery", RequestNamespace = Namespace, ResponseNamespace = Namespace, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public ShareEntityResponse ShareAEQuery(ShareEntityRequest request)
        {
            return (ShareEntityResponse)this.Invoke("ShareAEQuery", new object[] { request })[0];
        }

        [SoapHeader("CredentialSoapHeaderValue")]
        [SoapDocumentMethod(Namespace + "ShareCustomReport", RequestNamespace = Namespace, ResponseNamespace = Namespace, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public ShareEntityResponse ShareCustomReport(ShareEntityRequest request)
        {
            return (ShareEntityResponse)this.Invoke("ShareCustomReport", new object[] { request })[0];
        }

        [SoapHeader("CredentialSoapHeaderValue")]
        [SoapDocumentMethod(Namespace + "CloneCustomReport", RequestNamespace = Namespace, ResponseNamespace = Namespace, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public CloneCustomReportResponse CloneCustomReport(CloneCustomReportRequest request)
        {
            return (CloneCustomReportResponse)this.Invoke("CloneCustomReport", new object[] { request })[0];
        }

        [SoapHeader("CredentialSoapHeaderValue")]
        [SoapDocumentMethod(Namespace + "DeleteAEQueries", RequestNamespace = Namespace, ResponseNamespace = Namespace, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public DeleteAEQueryResponse DeleteAEQueries(DeleteAEQueryRequest request)
        {
            return (DeleteAEQueryResponse)this.Invoke("DeleteAEQueries", new object[] { request })[0];
        }

        /// <summary>
        /// ListReports through DeleteReport each have their own request and response types, so
        /// changing one class alters only that operation's messages.
        /// </summary>
        [SoapHeader("CredentialSoapHeaderValue")]
        [SoapDocumentMethod(Namespace + "ListReports", RequestNamespace = Namespace, ResponseNamespace = Namespace, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public ListReportsResponse ListReports(ListReportsRequest request)
        {
            return (ListReportsResponse)this.Invoke("ListReports", new object[] { request })[0];
        }

        [SoapHeader("CredentialSoapHeaderValue")]
        [SoapDocumentMethod(Namespace + "GetReportDefinition", RequestNamespace = Namespace, ResponseNamespace = Namespace, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public GetReportDefinitionResponse GetReportDefinition(GetReportDefinitionRequest request)
        {
            return (GetReportDefinitionResponse)this.Invoke("GetReportDefinition", new object[] { request })[0];
        }

        [SoapHeader("CredentialSoapHeaderValue")]
        [SoapDocumentMethod(Namespace + "SaveReportDefinition", RequestNamespace = Namespace, ResponseNamespace = Namespace, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public SaveReportDefinitionResponse SaveReportDefinition(SaveReportDefinitionRequest request)
        {
            return (SaveReportDefinitionResponse)this.Invoke("SaveReportDefinition", new object[] { request })[0];
        }

        [SoapHeader("CredentialSoapHeaderValue")]
        [SoapDocumentMethod(Namespace + "ExecuteReport", RequestNamespace = Namespace, ResponseNamespace = Namespace, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public ExecuteReportResponse ExecuteReport(ExecuteReportRequest request)
        {
            return (ExecuteReportResponse)this.Invoke("ExecuteReport", new object[] { request })[0];
        }

        [SoapHeader("CredentialSoapHeaderValue")]
        [SoapDocumentMethod(Namespace + "DeleteReport", RequestNamespace = Namespace, ResponseNamespace = Namespace, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public DeleteReportDefinitionResponse DeleteReport(DeleteReportDefinitionRequest request)
        {
            return (DeleteReportDefinitionResponse)this.Invoke("DeleteReport", new object[] { request })[0];
        }

        /// <summary>
        /// This is declared as returning ResponseBase itself rather than an operation-specific
        /// response type.
        /// </summary>
        [SoapHeader("CredentialSoapHeaderValue")]
        [SoapDocumentMethod(Namespace + "UpdateReportQueries", RequestNamespace = Namespace, ResponseNamespace = Namespace, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public ResponseBase UpdateReportQueries(UpdateReportQueriesRequest request)
        {
            return (ResponseBase)this.Invoke("UpdateReportQueries", new object[] { request })[0];
        }

    }

    /// <summary>The SOAP header that authorises each secure call.</summary>
    [XmlType(Namespace = SecureService.Namespace)]
    [XmlRoot(Namespace = SecureService.Namespace, IsNullable = false)]
    public class CredentialSoapHeader : SoapHeader
    {
        /// <summary>
        /// Each property becomes a child element of the header, in declaration order and named
        /// after the property, in the service namespace. A property left null is left out of the
        /// header element.
        /// </summary>
        public string BusinessID { get; set; }

        public string DatabaseID { get; set; }

        public string SessionToken { get; set; }

        /// <summary>
        /// ClientVersionNo is a string like the other properties, so no numeric form is enforced on
        /// it.
        /// </summary>
        public string ClientVersionNo { get; set; }
    }
}
