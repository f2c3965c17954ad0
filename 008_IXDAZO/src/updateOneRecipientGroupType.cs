using System.Diagnostics;

namespace Zalterel.Data;

[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mir3.com/ws")]
public partial class updateOneRecipientGroupType
{
	private string recipientGroupField;
	private recipientGroupDetailType recipientGroupDetailField;

	public string recipientGroup
	{
		get
		{
			return recipientGroupField;
		}
		set
		{
			recipientGroupField = value;
		}
	}

	public recipientGroupDetailType recipientGroupDetail
	{
		get
		{
			return recipientGroupDetailField;
		}
		set
		{
			recipientGroupDetailField = value;
		}
	}
}
