/*
 * Another property writer whose WriteNode unconditionally throws a resource-table message.
 */
using System;
using System.Xml;

namespace AppResources
{
	internal class ThrowingPropertyWriter:PropertyWriterBase
	{
		public override void WriteNode( XmlNode node )
		{
			throw new Exception( global::Resources.StringTable.GetString1369() );
		}
	}
}
