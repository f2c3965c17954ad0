/*
 * Abstract base for writers that serialize values into an XML settings tree: subclasses implement
 * WriteNode, and WriteProperty appends one child element per value, tagged with the value's
 * runtime type name. Colors become four channel attributes, fonts become size, name and style
 * attributes, and any other value is stored as its ToString text in a CDATA section.
 */
using System.Drawing;
using System.Xml;

namespace AppResources
{
	internal abstract class PropertyWriterBase
	{
		public abstract void WriteNode( XmlNode node );

		public void WriteProperty( XmlNode node, string name, object value )
		{
			if ( value == null ) { return; }

			XmlDocument doc = node.OwnerDocument;
			XmlNode xmlNode = node.OwnerDocument.CreateElement( name );
			xmlNode.Attributes.Append( doc.CreateAttribute( global::Resources.StringTable.GetString1222() ) ).Value = value.GetType().Name;
      
			string str = string.Empty;
			string typeName = value.GetType().Name;
      
			// Types are matched by their short runtime name against resource strings; only the
			// branches that cast to Color or Font write attributes instead of text.
			if ( typeName == global::Resources.StringTable.GetString1223() )
			{
				Color color = ( Color ) value;
				xmlNode.Attributes.Append( doc.CreateAttribute( global::Resources.StringTable.GetString1224() ) ).Value = ( ( int ) color.A ).ToString();
				xmlNode.Attributes.Append( doc.CreateAttribute( global::Resources.StringTable.GetString228() ) ).Value = ( ( int ) color.B ).ToString();
				xmlNode.Attributes.Append( doc.CreateAttribute( global::Resources.StringTable.GetString1225() ) ).Value = ( ( int ) color.G ).ToString();
				xmlNode.Attributes.Append( doc.CreateAttribute( global::Resources.StringTable.GetString1226() ) ).Value = ( ( int ) color.R ).ToString();
			}
			else if ( typeName == global::Resources.StringTable.GetString750() )
			{
				Font font = ( Font ) value;
				xmlNode.Attributes.Append( doc.CreateAttribute( global::Resources.StringTable.GetString1227() ) ).Value = font.Size.ToString();
				xmlNode.Attributes.Append( doc.CreateAttribute( global::Resources.StringTable.GetString1228() ) ).Value = font.Name;
				xmlNode.Attributes.Append( doc.CreateAttribute( global::Resources.StringTable.GetString1229() ) ).Value = font.Style.ToString();
			}
			else
			{
				str = value.ToString();
			}

			if ( str.Length > 0 )
			{
				xmlNode.AppendChild( doc.CreateCDataSection( str ) );
			}
      
			// Unlike CControlSetting.AddProperty, which replaces an existing element, this always
			// appends, so writing one name twice leaves two elements.
			node.AppendChild( xmlNode );
		}
	}
}
