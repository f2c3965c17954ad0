// Stand-in for the report server (the reporting service's execution endpoint, which can't be had): a plain host
// on the address it is started at. It answers the SOAP calls of the program's ReportExecutionService: LoadReport
// opens an execution of a report it holds, SetExecutionParameters keeps the parameters of that execution, and
// Render writes the report's data and parameters in the asked format (PDF, HTML, MHTML, CSV, XML, EXCEL, WORD;
// any other format as plain text). A GET answers 200, as a server that is up does. Reports are given by the tests
// (a name and a table of data); the server runs no report queries and draws no layout.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Security;
using System.Text;
using System.Threading;
using System.Xml.Linq;

namespace Zalterel.Stubs.ReportServer
{
    public sealed class ReportServerHost : IDisposable
    {
        private static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        private static readonly XNamespace Rs = "http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices";

        private readonly HttpListener listener = new HttpListener();
        /// <summary>
        /// Executions stay here until the host is disposed and none is ever taken out, where the
        /// report server drops an execution once its session times out.
        /// </summary>
        private readonly ConcurrentDictionary<string, Execution> executions = new ConcurrentDictionary<string, Execution>();
        private Thread thread;

        /// <summary>The reports the server holds, by path ("/folder/name"), each with its data.</summary>
        public ConcurrentDictionary<string, DataTable> Reports { get; } = new ConcurrentDictionary<string, DataTable>(StringComparer.OrdinalIgnoreCase);

        /// <summary>The formats asked for, in order.</summary>
        public ConcurrentQueue<string> RenderedFormats { get; } = new ConcurrentQueue<string>();

        /// <summary>Listens on the given address (http://127.0.0.1:port/) until disposed.</summary>
        public void Start(Uri address)
        {
            string prefix = address.GetLeftPart(UriPartial.Authority) + "/";
            listener.Prefixes.Add(prefix);
            listener.Start();
            thread = new Thread(Listen) { IsBackground = true, Name = "report server stand-in" };
            thread.Start();
        }

        public void Dispose()
        {
            try
            {
                listener.Stop();
                listener.Close();
            }
            catch (ObjectDisposedException)
            {
            }
        }

        private void Listen()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = listener.GetContext();
                }
                catch (Exception)
                {
                    return;
                }
                ThreadPool.QueueUserWorkItem(_ => Answer(context));
            }
        }

        private void Answer(HttpListenerContext context)
        {
            try
            {
                // No credentials are asked for or checked on any request, where the report server
                // by default requires Windows authentication.
                if (context.Request.HttpMethod != "POST")
                {
                    Write(context.Response, 200, "text/html", "<html><body>Report Server</body></html>");
                    return;
                }
                XDocument request;
                using (var reader = new StreamReader(context.Request.InputStream, Encoding.UTF8))
                    request = XDocument.Load(reader);
                XElement call = request.Root.Element(Soap + "Body").Elements().First();
                string executionId = (string)request.Root.Element(Soap + "Header")?.Element(Rs + "ExecutionHeader")?.Element(Rs + "ExecutionID");
                XElement response;
                string headerId = executionId;
                // Only these three operations are answered; every other call of the execution
                // service, such as ListRenderingExtensions, gets a fault here.
                switch (call.Name.LocalName)
                {
                    case "LoadReport":
                        headerId = LoadReport((string)call.Element(Rs + "Report"));
                        response = new XElement(Rs + "LoadReportResponse", Info(headerId));
                        break;
                    case "SetExecutionParameters":
                        // Every name is kept as sent, with no check against the report, where the
                        // report server faults on a parameter the report does not define and on a
                        // value that does not fit the parameter's type.
                        Find(executionId).Parameters = call.Element(Rs + "Parameters")?.Elements(Rs + "ParameterValue")
                            .Select(p => new KeyValuePair<string, string>((string)p.Element(Rs + "Name"), (string)p.Element(Rs + "Value")))
                            .ToList() ?? new List<KeyValuePair<string, string>>();
                        response = new XElement(Rs + "SetExecutionParametersResponse", Info(executionId));
                        break;
                    case "Render":
                        response = Render(Find(executionId), (string)call.Element(Rs + "Format"));
                        break;
                    default:
                        throw new InvalidOperationException("The operation " + call.Name.LocalName + " is not served.");
                }
                var envelope = new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap),
                    new XElement(Soap + "Header", new XElement(Rs + "ExecutionHeader", new XElement(Rs + "ExecutionID", headerId))),
                    new XElement(Soap + "Body", response));
                Write(context.Response, 200, "text/xml; charset=utf-8", envelope.ToString(SaveOptions.DisableFormatting));
            }
            catch (Exception ex)
            {
                // The fault carries only a code and a message, with no detail element, where the
                // report server's faults also give an error code in their detail.
                var fault = new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap),
                    new XElement(Soap + "Body", new XElement(Soap + "Fault",
                        new XElement("faultcode", "soap:Server"), new XElement("faultstring", ex.Message))));
                Write(context.Response, 500, "text/xml; charset=utf-8", fault.ToString(SaveOptions.DisableFormatting));
            }
        }

        private string LoadReport(string path)
        {
            DataTable data;
            if (path == null || !Reports.TryGetValue(path, out data))
                throw new InvalidOperationException("The item '" + path + "' cannot be found.");
            string id = Guid.NewGuid().ToString("N");
            executions[id] = new Execution { Path = path, Data = data };
            return id;
        }

        private Execution Find(string executionId)
        {
            Execution execution;
            if (executionId == null || !executions.TryGetValue(executionId, out execution))
                throw new InvalidOperationException("The report execution " + executionId + " has expired or cannot be found.");
            return execution;
        }

        private XElement Info(string executionId)
        {
            return new XElement(Rs + "executionInfo", new XElement(Rs + "ExecutionID", executionId),
                new XElement(Rs + "ReportPath", executions[executionId].Path));
        }

        private XElement Render(Execution execution, string format)
        {
            RenderedFormats.Enqueue(format);
            string extension, mimeType;
            byte[] result = Format(execution, (format ?? string.Empty).ToUpperInvariant(), out extension, out mimeType);
            return new XElement(Rs + "RenderResponse",
                new XElement(Rs + "Result", Convert.ToBase64String(result)),
                new XElement(Rs + "Extension", extension),
                new XElement(Rs + "MimeType", mimeType),
                new XElement(Rs + "Encoding", "utf-8"),
                new XElement(Rs + "Warnings"),
                new XElement(Rs + "StreamIds"));
        }

        private static byte[] Format(Execution execution, string format, out string extension, out string mimeType)
        {
            DataTable data = execution.Data;
            string[] columns = data.Columns.Cast<DataColumn>().Select(c => c.ColumnName).ToArray();
            List<string[]> rows = data.Rows.Cast<DataRow>().Select(r => r.ItemArray.Select(v => Convert.ToString(v, CultureInfo.InvariantCulture)).ToArray()).ToList();
            switch (format)
            {
                case "CSV":
                    extension = "csv";
                    mimeType = "text/plain";
                    var csv = new StringBuilder();
                    csv.AppendLine(string.Join(",", columns.Select(Csv)));
                    foreach (string[] row in rows)
                        csv.AppendLine(string.Join(",", row.Select(Csv)));
                    return Encoding.UTF8.GetBytes(csv.ToString());
                case "XML":
                    extension = "xml";
                    mimeType = "text/xml";
                    var xml = new XElement("Report", new XAttribute("Name", execution.Path),
                        new XElement("Parameters", execution.Parameters.Select(p => new XElement("Parameter", new XAttribute("Name", p.Key), p.Value))),
                        new XElement("Rows", rows.Select(r => new XElement("Row", columns.Select((c, i) => new XElement("Value", new XAttribute("Name", c), r[i]))))));
                    return Encoding.UTF8.GetBytes(xml.ToString());
                case "HTML4.0":
                case "HTML3.2":
                case "MHTML":
                    extension = format == "MHTML" ? "mhtml" : "html";
                    mimeType = format == "MHTML" ? "multipart/related" : "text/html";
                    var html = new StringBuilder("<html><head><title>" + Html(execution.Path) + "</title></head><body><table>");
                    foreach (var parameter in execution.Parameters)
                        html.Append("<tr><td>" + Html(parameter.Key) + "</td><td>" + Html(parameter.Value) + "</td></tr>");
                    html.Append("</table><table><tr>" + string.Concat(columns.Select(c => "<th>" + Html(c) + "</th>")) + "</tr>");
                    foreach (string[] row in rows)
                        html.Append("<tr>" + string.Concat(row.Select(v => "<td>" + Html(v) + "</td>")) + "</tr>");
                    html.Append("</table></body></html>");
                    return Encoding.UTF8.GetBytes(html.ToString());
                case "EXCEL":
                    extension = "xls";
                    mimeType = "application/vnd.ms-excel";
                    var sheet = new StringBuilder("<?xml version=\"1.0\"?><Workbook xmlns=\"urn:schemas-microsoft-com:office:spreadsheet\" xmlns:ss=\"urn:schemas-microsoft-com:office:spreadsheet\"><Worksheet ss:Name=\"Report\"><Table>");
                    foreach (string[] row in new[] { columns }.Concat(rows))
                        sheet.Append("<Row>" + string.Concat(row.Select(v => "<Cell><Data ss:Type=\"String\">" + Html(v) + "</Data></Cell>")) + "</Row>");
                    sheet.Append("</Table></Worksheet></Workbook>");
                    return Encoding.UTF8.GetBytes(sheet.ToString());
                // WORD gives an RTF document here, where the report server renders a Word document
                // (.doc) for this format.
                case "WORD":
                    extension = "rtf";
                    mimeType = "application/rtf";
                    return Encoding.ASCII.GetBytes("{\\rtf1\\ansi " + string.Concat(Lines(execution, columns, rows).Select(l => Rtf(l) + "\\par ")) + "}");
                case "PDF":
                    extension = "pdf";
                    mimeType = "application/pdf";
                    return Pdf(Lines(execution, columns, rows));
                default:
                    extension = "txt";
                    mimeType = "text/plain";
                    return Encoding.UTF8.GetBytes(string.Join(Environment.NewLine, Lines(execution, columns, rows)));
            }
        }

        private static List<string> Lines(Execution execution, string[] columns, List<string[]> rows)
        {
            var lines = new List<string> { execution.Path };
            lines.AddRange(execution.Parameters.Select(p => p.Key + " = " + p.Value));
            lines.Add(string.Join("\t", columns));
            lines.AddRange(rows.Select(r => string.Join("\t", r)));
            return lines;
        }

        /// <summary>A one-page PDF with the lines as text.</summary>
        private static byte[] Pdf(List<string> lines)
        {
            var content = new StringBuilder("BT /F1 10 Tf 40 800 Td 12 TL");
            foreach (string line in lines)
                content.Append(" (" + line.Replace("\\", "\\\\").Replace("(", "\\(").Replace(")", "\\)") + ") '");
            content.Append(" ET");
            string[] objects =
            {
                "<< /Type /Catalog /Pages 2 0 R >>",
                "<< /Type /Pages /Kids [3 0 R] /Count 1 >>",
                "<< /Type /Page /Parent 2 0 R /MediaBox [0 0 595 842] /Resources << /Font << /F1 4 0 R >> >> /Contents 5 0 R >>",
                "<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica >>",
                "<< /Length " + Encoding.ASCII.GetByteCount(content.ToString()) + " >>\nstream\n" + content + "\nendstream"
            };
            var pdf = new StringBuilder("%PDF-1.4\n");
            var offsets = new List<int>();
            for (int i = 0; i < objects.Length; i++)
            {
                offsets.Add(Encoding.ASCII.GetByteCount(pdf.ToString()));
                pdf.Append(i + 1).Append(" 0 obj\n").Append(objects[i]).Append("\nendobj\n");
            }
            int xref = Encoding.ASCII.GetByteCount(pdf.ToString());
            pdf.Append("xref\n0 " + (objects.Length + 1) + "\n0000000000 65535 f \n");
            foreach (int offset in offsets)
                pdf.Append(offset.ToString("D10") + " 00000 n \n");
            pdf.Append("trailer\n<< /Size " + (objects.Length + 1) + " /Root 1 0 R >>\nstartxref\n" + xref + "\n%%EOF\n");
            return Encoding.ASCII.GetBytes(pdf.ToString());
        }

        private static string Csv(string value) => "\"" + (value ?? string.Empty).Replace("\"", "\"\"") + "\"";

        private static string Html(string value) => SecurityElement.Escape(value ?? string.Empty);

        private static string Rtf(string value) => (value ?? string.Empty).Replace("\\", "\\\\").Replace("{", "\\{").Replace("}", "\\}");

        private static void Write(HttpListenerResponse response, int status, string contentType, string body)
        {
            byte[] bytes = Encoding.UTF8.GetBytes(body);
            response.StatusCode = status;
            response.ContentType = contentType;
            response.ContentLength64 = bytes.Length;
            response.OutputStream.Write(bytes, 0, bytes.Length);
            response.OutputStream.Close();
        }

        private sealed class Execution
        {
            public string Path;
            public DataTable Data;
            public List<KeyValuePair<string, string>> Parameters = new List<KeyValuePair<string, string>>();
        }
    }
}
