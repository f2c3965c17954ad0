// Stand-in for Microsoft.Reporting.WinForms (the ReportViewer control; no registry serves it), a report renderer, so
// a plain one: the local report reads the parameters of the report definition it is given, takes their values and
// its data sources, asks for the data of each subreport, and renders all of it as plain text (one block a table).
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Xml.Linq;

namespace Microsoft.Reporting.WinForms
{
    /// <summary>
    /// Only Local is defined here; the control's own enum also has Remote.
    /// </summary>
    public enum ProcessingMode { Local }

    public delegate void SubreportProcessingEventHandler(object sender, SubreportProcessingEventArgs e);

    public class ReportViewer : UserControl
    {
        public ProcessingMode ProcessingMode { get; set; }

        public LocalReport LocalReport { get; private set; } = new LocalReport();

        public void Reset() => LocalReport = new LocalReport();
    }

    public class LocalReport
    {
        private readonly Dictionary<string, Stream> subreports = new Dictionary<string, Stream>();
        private readonly ReportParameterInfoCollection parameters = new ReportParameterInfoCollection();

        public event SubreportProcessingEventHandler SubreportProcessing;

        public bool EnableExternalImages { get; set; }
        public string ReportEmbeddedResource { get; set; }
        public ReportDataSourceCollection DataSources { get; } = new ReportDataSourceCollection();

        /// <summary>Reads the report parameters that the definition (RDL) declares.</summary>
        public void LoadReportDefinition(Stream definition)
        {
            parameters.Clear();
            foreach (var element in XDocument.Load(definition).Descendants().Where(e => e.Name.LocalName == "ReportParameter"))
                parameters.Add(new ReportParameterInfo((string)element.Attribute("Name")));
        }

        public void LoadSubreportDefinition(string reportName, Stream definition) => subreports[reportName] = definition;

        public ReportParameterInfoCollection GetParameters() => parameters;

        public void SetParameters(IEnumerable<ReportParameter> values)
        {
            foreach (var value in values.Where(v => v != null))
            {
                var info = parameters.FirstOrDefault(p => p.Name == value.Name);
                // A name that the definition does not declare is added here, where
                // LocalReport.SetParameters throws for a parameter the report does not define.
                if (info == null)
                    parameters.Add(info = new ReportParameterInfo(value.Name));
                info.Values.Clear();
                info.Values.AddRange(value.Values);
            }
        }

        /// <summary>
        /// Format and deviceInfo are ignored: the result is always plain text, never the PDF, Excel
        /// or other output that LocalReport renders.
        /// </summary>
        public byte[] Render(string format, string deviceInfo, out string mimeType, out string encoding, out string fileNameExtension,
            out string[] streams, out Warning[] warnings)
        {
            var text = new StringBuilder();
            foreach (var parameter in parameters)
                text.AppendLine(parameter.Name + "\t" + string.Join(", ", parameter.Values));
            text.AppendLine();
            Write(text, DataSources);
            // The event is raised once for each loaded subreport definition, not once for each
            // subreport instance met while rendering, as LocalReport does.
            foreach (string name in subreports.Keys)
            {
                var e = new SubreportProcessingEventArgs(name, parameters);
                SubreportProcessing?.Invoke(this, e);
                Write(text, e.DataSources);
            }
            mimeType = "text/plain";
            encoding = "utf-8";
            fileNameExtension = "txt";
            streams = new string[0];
            warnings = new Warning[0];
            return Encoding.UTF8.GetBytes(text.ToString());
        }

        private static void Write(StringBuilder text, IEnumerable<ReportDataSource> sources)
        {
            foreach (var source in sources)
            {
                text.AppendLine(source.Name);
                var table = source.Value as DataTable;
                if (table == null)
                    continue;
                text.AppendLine(string.Join("\t", table.Columns.Cast<DataColumn>().Select(c => c.ColumnName)));
                foreach (DataRow row in table.Rows)
                    text.AppendLine(string.Join("\t", row.ItemArray));
                text.AppendLine();
            }
        }
    }

    public class ReportDataSource
    {
        public ReportDataSource(string name, object value)
        {
            Name = name;
            Value = value;
        }

        public string Name { get; }
        public object Value { get; }
    }

    public class ReportDataSourceCollection : Collection<ReportDataSource> { }

    public class ReportParameter
    {
        public ReportParameter(string name, string value)
        {
            Name = name;
            Values = new List<string> { value };
        }

        public string Name { get; }
        public List<string> Values { get; }
    }

    public class ReportParameterInfo
    {
        internal ReportParameterInfo(string name)
        {
            Name = name;
        }

        public string Name { get; }
        public List<string> Values { get; } = new List<string>();
    }

    public class ReportParameterInfoCollection : Collection<ReportParameterInfo> { }

    public class SubreportProcessingEventArgs : EventArgs
    {
        internal SubreportProcessingEventArgs(string reportPath, ReportParameterInfoCollection parameters)
        {
            ReportPath = reportPath;
            Parameters = parameters;
        }

        public string ReportPath { get; }
        public ReportParameterInfoCollection Parameters { get; }
        public ReportDataSourceCollection DataSources { get; } = new ReportDataSourceCollection();
    }

    public class Warning { }
}
