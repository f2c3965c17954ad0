using System.Diagnostics;
using System.Xml.Serialization;

namespace Zalterel.Data;

[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mir3.com/ws")]
public partial class recipientGroupMembersType
{
	private recipientType[] recipientField;
	private string[] recipientGroupField;
	private string[] recipientScheduleField;

	[System.Xml.Serialization.XmlElementAttribute("recipient", Order = 0)]
	public recipientType[] recipient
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

	[System.Xml.Serialization.XmlElementAttribute("recipientGroup", Order = 1)]
	public string[] recipientGroup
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

	[System.Xml.Serialization.XmlElementAttribute("recipientSchedule", Order = 2)]
	public string[] recipientSchedule
	{
		get
		{
			return recipientScheduleField;
		}
		set
		{
			recipientScheduleField = value;
		}
	}
}
