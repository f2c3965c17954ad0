using System;
using System.Drawing;
using System.Reflection;
using System.Xml;
using System.Data;

namespace AnalysisExpert.Chart
{
	///<summary>
	/// CControlSetting, object used to manage control settings, takes property names to get set properly
	///</summary>
	public class CControlSetting
	{
		private XmlNode m_nodeSettings;

		///<summary>
		/// Constructor, sets the node to be associated with this control
		///</summary>
		public CControlSetting( XmlNode nodeSettings )
		{
			m_nodeSettings = nodeSettings;
		}

		///<summary>
		/// GetProperty( string sPropertyName ), gets the property from the node
		///<para>sPropertyName, string of the name of the node to read</para>
		///</summary>
		public object GetProperty( string sPropertyName )
		{
			// A missing property gives a null node, and then InnerText throws.
			XmlNode node = m_nodeSettings.SelectSingleNode( Resources.StringTable.GetString1230() + sPropertyName );
			return node.InnerText;
		}

		///<summary>
		/// GetEnumProperty( Type t, string sPropertyName ), gets the enum property from the node
		///<para>t, type of the enumeration to cast to</para>
		///<para>sPropertyName, string of the name of the node to get</para>
		///</summary>
		public object GetEnumProperty( Type t, string sPropertyName )
		{
			string sValue = (string)GetProperty( sPropertyName );
			// Matches the stored text with field names exactly, so a value written with ToString
			// reads back only when it is a single named member.
			FieldInfo[] fiFields = t.GetFields();

			foreach( FieldInfo fi in fiFields )
			{
				if( fi.Name == sValue )
				{
					return fi.GetValue( null );
				}
			}

			// Thrown when no enum member has the stored name.
			throw new Exception( string.Format(Resources.StringTable.GetString1231(),sValue,t.ToString()) );
		}

		///<summary>
		/// GetColorProperty( string sProperty ), gets the color property from the node
		///<para>sProperty, string of the name of the node to get the color from</para>
		///</summary>
		public Color GetColorProperty( string sProperty )
		{
			XmlNode nodeColour = m_nodeSettings.SelectSingleNode( Resources.StringTable.GetString1230() + sProperty );
			
			// Expects all four channel attributes from AddProperty; a missing one throws, and
			// values outside 0 to 255 make FromArgb throw.
			int a = int.Parse( nodeColour.Attributes[ Resources.StringTable.GetString1224() ].Value );
			int r = int.Parse( nodeColour.Attributes[ Resources.StringTable.GetString1226() ].Value );
			int g = int.Parse( nodeColour.Attributes[ Resources.StringTable.GetString1225() ].Value );
			int b = int.Parse( nodeColour.Attributes[ Resources.StringTable.GetString228() ].Value );

			Color c = Color.FromArgb( a, r, g, b );
			return c;
		}

		///<summary>
		/// GetFontProperty( string sProperty ), gets the font property from the node
		///<para>sProperty, string of the name of the node to get the color from</para>
		///</summary>
		public Font GetFontProperty( string sProperty )
		{
			XmlNode nodeFont = m_nodeSettings.SelectSingleNode( Resources.StringTable.GetString1230() + sProperty );

			// Only fonts give null for a missing node; the other getters throw.
			if ( nodeFont == null ) { return null; }
      
			FontStyle fs = FontStyle.Regular;
			string sStyle = nodeFont.Attributes[ Resources.StringTable.GetString1229() ].Value;

			// Only the listed style names are recognized; any other leaves the style Regular.
			if ( sStyle == Resources.StringTable.GetString1232() )
			{
				fs = FontStyle.Bold;
			}
			else if ( sStyle == Resources.StringTable.GetString1233() )
			{
				fs = FontStyle.Italic;
			}
			else if ( sStyle == Resources.StringTable.GetString1234() )
			{
				fs = FontStyle.Strikeout;
			}
			else if ( sStyle == Resources.StringTable.GetString1235() )
			{
				fs = FontStyle.Underline;
			}
			else if ( sStyle == Resources.StringTable.GetString1236() )
			{
				fs = FontStyle.Bold | FontStyle.Underline;
			}
			else if ( sStyle == Resources.StringTable.GetString1237() )
			{
				fs = FontStyle.Bold | FontStyle.Italic;
			}
			else if ( sStyle == Resources.StringTable.GetString1238() )
			{
				fs = FontStyle.Bold | FontStyle.Italic | FontStyle.Underline;
			}
			else if ( sStyle == Resources.StringTable.GetString1239() )
			{
				fs = FontStyle.Bold | FontStyle.Strikeout;
			}
			else if ( sStyle == Resources.StringTable.GetString1240() )
			{
				fs = FontStyle.Bold | FontStyle.Italic | FontStyle.Strikeout;
			}
			                          
			string sFont = nodeFont.Attributes[ Resources.StringTable.GetString1228() ].Value;                      
			// Parsed in the current culture, so a file written under another decimal mark may not
			// read back.
			float fSize = float.Parse( nodeFont.Attributes[ Resources.StringTable.GetString1227() ].Value );
      
			return new Font( sFont, fSize, fs );
		}

		///<summary>
		/// AddProperty( string sPropertyName, object property ), adds or writes over the property in the node
		///<para>sPropertyName, string of the name of the property to set</para>
		///<para>property, object of the property (-value) to set</para>
		///</summary>
		public void AddProperty( string sPropertyName, object property )
		{
			// A null value writes nothing, so a later read of that property finds no node.
			if ( property == null ) { return; }
      
			XmlDocument doc = m_nodeSettings.OwnerDocument;
			XmlNode xmlNode = m_nodeSettings.OwnerDocument.CreateElement( sPropertyName );
			xmlNode.Attributes.Append( doc.CreateAttribute( Resources.StringTable.GetString1222() ) ).Value = property.GetType().Name;

			string str = string.Empty;
			string typeName = property.GetType().Name;
      
			if ( typeName == Resources.StringTable.GetString1223() )
			{
				Color color = (Color)property;
				xmlNode.Attributes.Append( doc.CreateAttribute( Resources.StringTable.GetString1224() ) ).Value = ( (int)color.A ).ToString();
				xmlNode.Attributes.Append( doc.CreateAttribute( Resources.StringTable.GetString228() ) ).Value = ( (int)color.B ).ToString();
				xmlNode.Attributes.Append( doc.CreateAttribute( Resources.StringTable.GetString1225() ) ).Value = ( (int)color.G ).ToString();
				xmlNode.Attributes.Append( doc.CreateAttribute( Resources.StringTable.GetString1226() ) ).Value = ( (int)color.R ).ToString();
			}
			else if ( typeName == Resources.StringTable.GetString750() )
			{
				Font font = (Font)property;
				xmlNode.Attributes.Append( doc.CreateAttribute( Resources.StringTable.GetString1227() ) ).Value = font.Size.ToString();
				xmlNode.Attributes.Append( doc.CreateAttribute( Resources.StringTable.GetString1228() ) ).Value = font.Name;
				xmlNode.Attributes.Append( doc.CreateAttribute( Resources.StringTable.GetString1229() ) ).Value = font.Style.ToString();
			}
			else
			{
				str = property.ToString();
			}

			if ( str.Length > 0 )
			{
				xmlNode.AppendChild( doc.CreateCDataSection( str ) );
			}
      
			XmlNode oldNode = m_nodeSettings.SelectSingleNode( Resources.StringTable.GetString1230() + sPropertyName );
			if ( oldNode != null ) { oldNode.ParentNode.ReplaceChild( xmlNode, oldNode ); }
			else { m_nodeSettings.AppendChild( xmlNode ); }
		}
	}
}
