using System.Diagnostics;
using System.Xml.Serialization;

namespace Zalterel.Data;

[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mir3.com/ws")]
public partial class catSubcatType
{
	private string categoryField;
	private string subcategoryField;

	[System.Xml.Serialization.XmlElementAttribute(Order = 0)]
	public string category
	{
		get
		{
			return categoryField;
		}
		set
		{
			categoryField = value;
		}
	}

	[System.Xml.Serialization.XmlElementAttribute(Order = 1)]
	public string subcategory
	{
		get
		{
			return subcategoryField;
		}
		set
		{
			subcategoryField = value;
		}
	}
}
