/*
 * Wraps three operations of the report server's execution endpoint as typed SOAP methods on
 * SoapHttpClientProtocol, and declares the serializable types their messages carry. Each method
 * passes its arguments to Invoke by operation name and casts the returned object array back into
 * its return value and out parameters. LoadReport has to run first: its response header fills
 * ExecutionHeaderValue, and that same client instance then sends the header with
 * SetExecutionParameters and Render. The three calls share state through that one property.
 */
using System;
using System.ComponentModel;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

// The client of the report server's execution endpoint (SOAP, document/literal), with the members that
// PersReportServicePortel and CReportPreview call: load a report, set its parameters, render it. The
// execution that LoadReport opens on the server travels in the ExecutionHeader of the later calls.
namespace Microsoft.SqlServer.ReportingServices2005.Execution
{
    /// <summary>
    /// Holds the single namespace URI used by the binding, the wrappers and every serialized type.
    /// Each SOAP action is this URI plus a slash and the operation name.
    /// </summary>
    internal static class ExecutionNamespace
    {
        public const string Uri = "http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices";
    }

    [DesignerCategory("code")]
    [WebServiceBinding(Name = "ReportExecutionServiceSoap", Namespace = ExecutionNamespace.Uri)]
    public class ReportExecutionService : SoapHttpClientProtocol
    {
        /// <summary>The execution that LoadReport opened; SetExecutionParameters and Render send it back.</summary>
        public ExecutionHeader ExecutionHeaderValue { get; set; }

        /// <summary>
        /// Direction Out means the header is only read from the response. The server's execution id
        /// lands in ExecutionHeaderValue, and no header goes out with this request.
        /// </summary>
        [SoapHeader("ExecutionHeaderValue", Direction = SoapHeaderDirection.Out)]
        [SoapDocumentMethod(ExecutionNamespace.Uri + "/LoadReport", RequestNamespace = ExecutionNamespace.Uri,
            ResponseNamespace = ExecutionNamespace.Uri, Use = System.Web.Services.Description.SoapBindingUse.Literal,
            ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("executionInfo")]
        public ExecutionInfo LoadReport(string Report, string HistoryID)
        {
            // Invoke serializes the arguments in this order into the wrapped request element, and
            // the only result is the executionInfo element.
            object[] results = this.Invoke("LoadReport", new object[] { Report, HistoryID });
            return (ExecutionInfo)results[0];
        }

        /// <summary>
        /// This uses the default direction, In, so whatever ExecutionHeaderValue holds at call time
        /// is sent with the request. Calling this before LoadReport therefore sends no id that
        /// LoadReport gave.
        /// </summary>
        [SoapHeader("ExecutionHeaderValue")]
        [SoapDocumentMethod(ExecutionNamespace.Uri + "/SetExecutionParameters", RequestNamespace = ExecutionNamespace.Uri,
            ResponseNamespace = ExecutionNamespace.Uri, Use = System.Web.Services.Description.SoapBindingUse.Literal,
            ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("executionInfo")]
        public ExecutionInfo SetExecutionParameters(ParameterValue[] Parameters, string ParameterLanguage)
        {
            object[] results = this.Invoke("SetExecutionParameters", new object[] { Parameters, ParameterLanguage });
            return (ExecutionInfo)results[0];
        }

        [SoapHeader("ExecutionHeaderValue")]
        [SoapDocumentMethod(ExecutionNamespace.Uri + "/Render", RequestNamespace = ExecutionNamespace.Uri,
            ResponseNamespace = ExecutionNamespace.Uri, Use = System.Web.Services.Description.SoapBindingUse.Literal,
            ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("Result", DataType = "base64Binary")]
        public byte[] Render(string Format, string DeviceInfo, out string Extension, out string MimeType, out string Encoding,
            out Warning[] Warnings, out string[] StreamIds)
        {
            // Invoke returns the return value first and then the out parameters in declaration
            // order. Index 0 is the rendered bytes, and indexes 1 to 5 map to Extension through
            // StreamIds.
            object[] results = this.Invoke("Render", new object[] { Format, DeviceInfo });
            Extension = (string)results[1];
            MimeType = (string)results[2];
            Encoding = (string)results[3];
            Warnings = (Warning[])results[4];
            StreamIds = (string[])results[5];
            return (byte[])results[0];
        }
    }

    /// <summary>
    /// Serialized as a SOAP header element in the shared namespace. ExecutionID is the only value
    /// it carries from one call to the next.
    /// </summary>
    [XmlType(Namespace = ExecutionNamespace.Uri)]
    [XmlRoot(Namespace = ExecutionNamespace.Uri, IsNullable = false)]
    public class ExecutionHeader : SoapHeader
    {
        public string ExecutionID { get; set; }
    }

    [XmlType(Namespace = ExecutionNamespace.Uri)]
    public class ExecutionInfo
    {
        public string ExecutionID { get; set; }

        public string ReportPath { get; set; }
    }

    [XmlType(Namespace = ExecutionNamespace.Uri)]
    public class ParameterValue
    {
        public string Name { get; set; }

        public string Value { get; set; }

        public string Label { get; set; }
    }

    [XmlType(Namespace = ExecutionNamespace.Uri)]
    public class Warning
    {
        public string Code { get; set; }

        public string Severity { get; set; }

        public string ObjectName { get; set; }

        public string ObjectType { get; set; }

        public string Message { get; set; }
    }

    [XmlType(Namespace = ExecutionNamespace.Uri)]
    public class DataSourceCredentials
    {
        public string DataSourceName { get; set; }

        public string UserName { get; set; }

        public string Password { get; set; }
    }
}
