using System;
using System.IO;
using System.Xml.Serialization;

namespace SystemSettings
{
    /// <summary>
    /// The language file of a dictionary folder: the help paths of the language, read from the file's XML.
    /// </summary>
    [Serializable]
    public class LanguageResource
    {
        public string AdminHelpPath { get; set; }

        public string UserHelpPath { get; set; }

        /// <summary>Reads a language file of the given type from its XML text.</summary>
        public static LanguageResource DeserializeFromXml(string xml, Type type)
        {
            using (StringReader reader = new StringReader(xml))
            {
                return (LanguageResource)new XmlSerializer(type).Deserialize(reader);
            }
        }
    }
}
