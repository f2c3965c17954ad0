using System.Diagnostics;
using System.Xml.Serialization;

namespace Zalterel.Data;

[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mir3.com/ws")]
public partial class dynamicQueryType
{
	private string[] divisionPermissionField;
	private dynamicConditionSearchType dynamicConditionField;

	[System.Xml.Serialization.XmlArrayAttribute(Order = 0)]
	[System.Xml.Serialization.XmlArrayItemAttribute("division", IsNullable = false)]
	public string[] divisionPermission
	{
		get
		{
			return divisionPermissionField;
		}
		set
		{
			divisionPermissionField = value;
		}
	}

	[System.Xml.Serialization.XmlElementAttribute(Order = 1)]
	public dynamicConditionSearchType dynamicCondition
	{
		get
		{
			return dynamicConditionField;
		}
		set
		{
			dynamicConditionField = value;
		}
	}
}
