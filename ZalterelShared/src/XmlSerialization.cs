/*
 * Converts any object to indented XML text without a declaration, and reads XML text or a stream
 * back into T. Each call builds a new XmlSerializer, from the value's runtime type or from T.
 */
using System.IO;
using System.Xml;
using System.Xml.Serialization;

namespace Zalterel.Shared
{
    /// <summary>Turns objects into XML text and back with the XmlSerializer.</summary>
    public static class XmlSerialization
    {
        public static string GetXmlString(object value)
        {
            var serializer = new XmlSerializer(value.GetType());
            var settings = new XmlWriterSettings { Indent = true, OmitXmlDeclaration = true };
            using (var text = new StringWriter())
            {
                // The writer is disposed first so that it flushes into the StringWriter; reading
                // the text before then could give cut-off XML.
                using (var writer = XmlWriter.Create(text, settings))
                    serializer.Serialize(writer, value);
                return text.ToString();
            }
        }

        public static T DeSerializeFromXml<T>(string xml)
        {
            using (var reader = new StringReader(xml))
                return (T)new XmlSerializer(typeof(T)).Deserialize(reader);
        }

        /// <summary>Reads the object from the stream and closes it.</summary>
        public static T DeSerializeFromStream<T>(Stream stream)
        {
            using (stream)
                return (T)new XmlSerializer(typeof(T)).Deserialize(stream);
        }
    }
}
