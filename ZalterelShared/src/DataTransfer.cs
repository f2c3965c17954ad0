using System;
using System.Collections;
using System.Data;
using System.IO;
using System.Text;
using System.Xml;

namespace Zalterel.Shared
{
    /// <summary>
    /// The envelope that the client and the application server exchange: a target method, a set of
    /// named string parameters and one string of data (often a DataSet).
    /// <para>
    /// Wire form (<see cref="XML"/>), written and read only by this class:
    /// <code>
    /// &lt;DataTransfer&gt;
    ///   &lt;TargetMethod&gt;name&lt;/TargetMethod&gt;
    ///   &lt;Parameters&gt;&lt;Parameter Name="key"&gt;value&lt;/Parameter&gt;...&lt;/Parameters&gt;
    ///   &lt;Data&gt;text&lt;/Data&gt;
    /// &lt;/DataTransfer&gt;
    /// </code>
    /// TargetMethod and Data are left out when null; parameter values travel as text (Convert.ToString).
    /// <see cref="EncryptedXML"/> is the same text encrypted with <see cref="EncryptionKey"/>, the
    /// per-login symmetric key (format in <see cref="EncryptionUtils.SymmetricKeyEncrypt"/>).
    /// A DataSet travels in Data as <c>&lt;DataSetTransfer&gt;</c> holding its XSD schema and a DiffGram,
    /// so row states (added, modified, deleted) survive the trip.
    /// </para>
    /// </summary>
    public class DataTransfer : IDisposable
    {
        /// <summary>Method names that callers put in <see cref="TargetMethod"/>.</summary>
        public static class Methods
        {
            public const string GetDataHistory = "GetDataHistory";
            public const string SaveDataForm = "SaveDataForm";
        }

        /// <summary>Parameter key of the entity name.</summary>
        public const string Entity = "Entity";

        /// <summary>Parameter key of the record id.</summary>
        public const string DataID = "DataID";

        private const string RootElement = "DataTransfer";
        private const string TargetMethodElement = "TargetMethod";
        private const string ParametersElement = "Parameters";
        private const string ParameterElement = "Parameter";
        private const string NameAttribute = "Name";
        private const string DataElement = "Data";
        private const string DataSetElement = "DataSetTransfer";

        public DataTransfer()
        {
            Parameters = new Hashtable();
        }

        /// <summary>Carries the data set, schema and row states included, in <see cref="Data"/>.</summary>
        public DataTransfer(DataSet dataSet)
            : this()
        {
            if (dataSet != null)
                Data = WriteDataSet(dataSet);
        }

        public string TargetMethod { get; set; }

        /// <summary>Named parameters; keys and values are sent as text.</summary>
        public Hashtable Parameters { get; set; }

        /// <summary>The payload as text; empty when the transfer carries none (callers read its Length).</summary>
        public string Data { get => data ?? string.Empty; set => data = value; }

        private string data;

        /// <summary>The symmetric key that <see cref="EncryptedXML"/> uses.</summary>
        public byte[] EncryptionKey { get; set; }

        /// <summary>The whole transfer as XML text; setting it replaces method, parameters and data.</summary>
        public string XML
        {
            get
            {
                var settings = new XmlWriterSettings { OmitXmlDeclaration = true, NewLineHandling = NewLineHandling.Entitize };
                var text = new StringBuilder();
                using (var writer = XmlWriter.Create(text, settings))
                {
                    writer.WriteStartElement(RootElement);
                    if (TargetMethod != null)
                        writer.WriteElementString(TargetMethodElement, TargetMethod);
                    writer.WriteStartElement(ParametersElement);
                    foreach (DictionaryEntry parameter in Parameters)
                    {
                        writer.WriteStartElement(ParameterElement);
                        writer.WriteAttributeString(NameAttribute, Convert.ToString(parameter.Key));
                        writer.WriteString(Convert.ToString(parameter.Value));
                        writer.WriteEndElement();
                    }
                    writer.WriteEndElement();
                    if (data != null)
                        writer.WriteElementString(DataElement, data);
                    writer.WriteEndElement();
                }
                return text.ToString();
            }
            set
            {
                var document = new XmlDocument { PreserveWhitespace = true };
                document.LoadXml(value);
                XmlElement root = document.DocumentElement;
                if (root.Name != RootElement)
                    throw new FormatException("Not a DataTransfer: " + root.Name);
                TargetMethod = root[TargetMethodElement]?.InnerText;
                Data = root[DataElement]?.InnerText;
                Parameters = new Hashtable();
                XmlElement parameters = root[ParametersElement];
                if (parameters != null)
                    foreach (XmlElement parameter in parameters.GetElementsByTagName(ParameterElement))
                        Parameters[parameter.GetAttribute(NameAttribute)] = parameter.InnerText;
            }
        }

        /// <summary><see cref="XML"/> encrypted with <see cref="EncryptionKey"/>.</summary>
        public string EncryptedXML
        {
            get { return EncryptionUtils.SymmetricKeyEncrypt(XML, EncryptionKey); }
            set { XML = EncryptionUtils.SymmetricKeyDecrypt(value, EncryptionKey); }
        }

        /// <summary>The data set in <see cref="Data"/> with its changes accepted, ready to read.</summary>
        public DataSet GetDataSet()
        {
            DataSet dataSet = GetDiffGramDataSet();
            dataSet.AcceptChanges();
            return dataSet;
        }

        /// <summary>
        /// The data set in <see cref="Data"/> with the row states it was sent with. Data that holds
        /// plain DataSet XML (with or without an inline schema) is read as such.
        /// </summary>
        public DataSet GetDiffGramDataSet()
        {
            var dataSet = new DataSet();
            if (string.IsNullOrEmpty(Data))
                return dataSet;
            var document = new XmlDocument();
            document.LoadXml(Data);
            XmlElement root = document.DocumentElement;
            if (root.Name == DataSetElement)
            {
                XmlElement schema = (XmlElement)root.FirstChild;
                XmlElement diffGram = (XmlElement)schema.NextSibling;
                using (var reader = new XmlNodeReader(schema))
                    dataSet.ReadXmlSchema(reader);
                using (var reader = new XmlNodeReader(diffGram))
                    dataSet.ReadXml(reader, XmlReadMode.DiffGram);
            }
            else
            {
                using (var reader = new StringReader(Data))
                    dataSet.ReadXml(reader, XmlReadMode.Auto);
            }
            return dataSet;
        }

        private static string WriteDataSet(DataSet dataSet)
        {
            var text = new StringBuilder();
            var settings = new XmlWriterSettings { OmitXmlDeclaration = true, NewLineHandling = NewLineHandling.Entitize };
            using (var writer = XmlWriter.Create(text, settings))
            {
                writer.WriteStartElement(DataSetElement);
                dataSet.WriteXmlSchema(writer);
                dataSet.WriteXml(writer, XmlWriteMode.DiffGram);
                writer.WriteEndElement();
            }
            return text.ToString();
        }

        /// <summary>Holds no unmanaged resource; callers' using blocks mark the end of its use.</summary>
        public void Dispose()
        {
        }
    }
}
