using System.Diagnostics;

namespace Zalterel.Data;

[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mir3.com/ws")]
public partial class updateOneRecipientType
{
	private recipientType recipientField;
	private recipientDetailType recipientDetailField;

	public recipientType recipient
	{
		get
		{
			return recipientField;
		}
		set
		{
			recipientField = value;
		}
	}

	public recipientDetailType recipientDetail
	{
		get
		{
			return recipientDetailField;
		}
		set
		{
			recipientDetailField = value;
		}
	}
}
