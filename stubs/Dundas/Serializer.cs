// Stand-in for the serializers of Dundas Chart for Windows Forms (no registry serves it), behind part 001's
// ChartSerializer: they save the chart's public properties (values as attributes, elements and collections as child
// elements) as XML or as the framework's binary XML, load them back, and reset them to their default values.
// SerializableContent and NonSerializableContent are comma separated "Class.Property" lists ("*" matches any name).
using System;
using System.Collections;
using System.ComponentModel;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml;
using System.Xml.Linq;

namespace Dundas.Charting.Wizard.WinControl
{
    public abstract class SerializerBase
    {
        public bool IgnoreUnknownAttributes { get; set; }
        public bool ResetWhenLoading { get; set; } = true;
        // A template keeps the look only (no data points, names or texts) and loads onto the elements there are, in order.
        public bool TemplateMode { get; set; }
        public string SerializableContent { get; set; } = "";
        public string NonSerializableContent { get; set; } = "";

        public void Serialize(object obj, string fileName) { using (Stream stream = File.Create(fileName)) Serialize(obj, stream); }
        public void Serialize(object obj, Stream stream) => Write(ToXml(obj, "Chart"), stream);
        public void Serialize(object obj, XmlWriter writer) => ToXml(obj, "Chart").WriteTo(writer);
        public void Serialize(object obj, TextWriter writer) => ToXml(obj, "Chart").Save(writer);
        public void Deserialize(object obj, string fileName) { using (Stream stream = File.OpenRead(fileName)) Deserialize(obj, stream); }
        public void Deserialize(object obj, Stream stream) => Load(obj, Read(stream));
        public void Deserialize(object obj, XmlReader reader) => Load(obj, XElement.Load(reader));
        public void Deserialize(object obj, TextReader reader) => Load(obj, XElement.Load(reader));

        protected abstract void Write(XElement root, Stream stream);
        protected abstract XElement Read(Stream stream);

        public void ResetObjectProperties(object obj)
        {
            foreach (PropertyInfo p in Properties(obj))
            {
                object value = p.GetValue(obj);
                DefaultValueAttribute def = p.GetCustomAttribute<DefaultValueAttribute>();
                if (IsValue(p.PropertyType))
                {
                    if (def != null && p.CanWrite && IsSerializable(p))
                        p.SetValue(obj, def.Value);
                }
                else if (value is IList list)
                    foreach (object item in list) ResetObjectProperties(item);
                else if (value != null)
                    ResetObjectProperties(value);
            }
        }

        private XElement ToXml(object obj, string name)
        {
            XElement element = new XElement(name);
            foreach (PropertyInfo p in Properties(obj))
            {
                object value = p.GetValue(obj);
                DefaultValueAttribute def = p.GetCustomAttribute<DefaultValueAttribute>();
                if (TemplateMode && (p.PropertyType == typeof(string) || value is DataPointCollection))
                    continue;
                if (IsValue(p.PropertyType))
                {
                    if (p.CanWrite && IsSerializable(p) && !(def != null && Equals(def.Value, value)))
                        element.SetAttributeValue(p.Name, ToText(value));
                }
                else if (value is IList list)
                {
                    XElement items = new XElement(p.Name, list.Cast<object>().Select(i => ToXml(i, i.GetType().Name)));
                    if (items.Elements().Any(i => i.HasAttributes || i.HasElements))
                        element.Add(items);
                }
                else if (value != null)
                {
                    XElement child = ToXml(value, p.Name);
                    if (child.HasAttributes || child.HasElements)
                        element.Add(child);
                }
            }
            return element;
        }

        private void Load(object obj, XElement element)
        {
            if (ResetWhenLoading)
                ResetObjectProperties(obj);
            LoadProperties(obj, element);
        }

        private void LoadProperties(object obj, XElement element)
        {
            foreach (XAttribute attribute in element.Attributes())
            {
                PropertyInfo p = Property(obj, attribute.Name.LocalName);
                if (p != null && p.CanWrite && IsValue(p.PropertyType))
                {
                    if (IsSerializable(p))
                        p.SetValue(obj, FromText(p.PropertyType, attribute.Value));
                }
                else if (!IgnoreUnknownAttributes)
                    throw new InvalidOperationException("Unknown attribute " + attribute.Name + " of " + element.Name + ".");
            }
            foreach (XElement child in element.Elements())
            {
                PropertyInfo p = Property(obj, child.Name.LocalName);
                object value = p?.GetValue(obj);
                if (value is IList list)
                    LoadList(list, child);
                else if (value != null && !IsValue(p.PropertyType))
                    LoadProperties(value, child);
                else if (!IgnoreUnknownAttributes)
                    throw new InvalidOperationException("Unknown element " + child.Name + " of " + element.Name + ".");
            }
        }

        // An item is found by its Name, else by its place; one not found is added. Out of template mode the
        // items that the saved list lacks are removed.
        private void LoadList(IList list, XElement element)
        {
            Type itemType = list.GetType().GetProperties().First(p => p.Name == "Item" && p.PropertyType != typeof(object)).PropertyType;
            ArrayList found = new ArrayList();
            int index = 0;
            foreach (XElement itemElement in element.Elements())
            {
                string name = (string)itemElement.Attribute("Name");
                object item = !string.IsNullOrEmpty(name)
                    ? list.Cast<object>().FirstOrDefault(i => Equals(Property(i, "Name")?.GetValue(i), name))
                    : index < list.Count ? list[index] : null;
                index++;
                if (item == null)
                {
                    item = Activator.CreateInstance(itemType, true);
                    LoadProperties(item, itemElement);
                    list.Add(item);
                }
                else
                    LoadProperties(item, itemElement);
                found.Add(item);
            }
            if (!TemplateMode)
                foreach (object item in list.Cast<object>().Where(i => !found.Contains(i)).ToList())
                    list.Remove(item);
        }

        private bool IsSerializable(PropertyInfo p)
        {
            string cls = p.DeclaringType.Name;
            return (SerializableContent.Trim().Length == 0 || Matches(SerializableContent, cls, p.Name))
                && !Matches(NonSerializableContent, cls, p.Name);
        }

        private static bool Matches(string content, string cls, string property)
        {
            return (content ?? "").Split(',').Select(e => e.Trim().Split('.')).Any(e => e.Length == 2
                && (e[0] == "*" || string.Equals(e[0], cls, StringComparison.OrdinalIgnoreCase))
                && (e[1] == "*" || string.Equals(e[1], property, StringComparison.OrdinalIgnoreCase)));
        }

        private static PropertyInfo[] Properties(object obj)
        {
            return obj.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance).Where(p =>
                p.DeclaringType.Namespace != null && p.DeclaringType.Namespace.StartsWith("Dundas.", StringComparison.Ordinal)
                && p.GetIndexParameters().Length == 0 && p.GetCustomAttribute<BrowsableAttribute>()?.Browsable != false).ToArray();
        }

        private static PropertyInfo Property(object obj, string name) => Properties(obj).FirstOrDefault(p => p.Name == name);

        private static bool IsValue(Type type) => type.IsValueType || type == typeof(string) || type == typeof(double[]);

        private static string ToText(object value)
        {
            if (value is double[] values)
                return string.Join(";", values.Select(v => v.ToString("R", CultureInfo.InvariantCulture)));
            return TypeDescriptor.GetConverter(value.GetType()).ConvertToInvariantString(value);
        }

        private static object FromText(Type type, string text)
        {
            if (type == typeof(double[]))
                return text.Split(';').Select(v => double.Parse(v, CultureInfo.InvariantCulture)).ToArray();
            return TypeDescriptor.GetConverter(type).ConvertFromInvariantString(text);
        }
    }

    public class XmlFormatSerializer : SerializerBase
    {
        protected override void Write(XElement root, Stream stream) => root.Save(stream);
        protected override XElement Read(Stream stream) => XElement.Load(stream);
    }

    public class BinaryFormatSerializer : SerializerBase
    {
        /// <summary>
        /// This stub writes the framework's binary XML, unlike the Dundas BinaryFormatSerializer,
        /// whose binary format is its own, so neither can read the other's files.
        /// </summary>
        protected override void Write(XElement root, Stream stream)
        {
            XmlDictionaryWriter writer = XmlDictionaryWriter.CreateBinaryWriter(stream, null, null, false);
            root.WriteTo(writer);
            writer.Flush();
        }

        protected override XElement Read(Stream stream)
        {
            return XElement.Load(XmlDictionaryReader.CreateBinaryReader(stream, XmlDictionaryReaderQuotas.Max));
        }
    }
}
