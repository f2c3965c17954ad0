using System.Xml;

namespace Zalterel.Shared.Extensions
{
    /// <summary>Extension methods that the client uses on framework types.</summary>
    public static class XmlExtensions
    {
        /// <summary>The attribute's value, or an empty string when the attribute is missing.</summary>
        public static string GetStringValue(this XmlAttribute attribute)
        {
            return attribute == null ? string.Empty : attribute.Value;
        }
    }
}
