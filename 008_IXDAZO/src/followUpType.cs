using System.Diagnostics;

namespace Zalterel.Data;

[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mir3.com/ws")]
public partial class followUpType
{
	private string questionField;
	private string recordedFollowUpTitleField;
	private verbiagePerMessageType verbiageField;
	private answerType answerTypeField;
	private responseChoiceType[] choiceField;

	[System.Xml.Serialization.XmlElementAttribute(Order = 0)]
	public string question
	{
		get
		{
			return questionField;
		}
		set
		{
			questionField = value;
		}
	}

	[System.Xml.Serialization.XmlElementAttribute(Order = 1)]
	public string recordedFollowUpTitle
	{
		get
		{
			return recordedFollowUpTitleField;
		}
		set
		{
			recordedFollowUpTitleField = value;
		}
	}

	[System.Xml.Serialization.XmlElementAttribute(Order = 2)]
	public verbiagePerMessageType verbiage
	{
		get
		{
			return verbiageField;
		}
		set
		{
			verbiageField = value;
		}
	}

	[System.Xml.Serialization.XmlElementAttribute(Order = 3)]
	public answerType answerType
	{
		get
		{
			return answerTypeField;
		}
		set
		{
			answerTypeField = value;
		}
	}

	[System.Xml.Serialization.XmlElementAttribute("choice", Order = 4)]
	public responseChoiceType[] choice
	{
		get
		{
			return choiceField;
		}
		set
		{
			choiceField = value;
		}
	}
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mir3.com/ws")]
public partial class responseChoiceType
{
	private string textField;
	private string recordedResponseTitleField;
	private verbiagePerMessageType verbiageField;
	private string cascadeField;

	public string text
	{
		get
		{
			return textField;
		}
		set
		{
			textField = value;
		}
	}

	public string recordedResponseTitle
	{
		get
		{
			return recordedResponseTitleField;
		}
		set
		{
			recordedResponseTitleField = value;
		}
	}

	public verbiagePerMessageType verbiage
	{
		get
		{
			return verbiageField;
		}
		set
		{
			verbiageField = value;
		}
	}

	public string cascade
	{
		get
		{
			return cascadeField;
		}
		set
		{
			cascadeField = value;
		}
	}
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mir3.com/ws")]
public partial class attachmentSummaryType
{
	private string filenameField;
	private int filesizeField;
	private string localeField;

	public string filename
	{
		get
		{
			return filenameField;
		}
		set
		{
			filenameField = value;
		}
	}

	public int filesize
	{
		get
		{
			return filesizeField;
		}
		set
		{
			filesizeField = value;
		}
	}

	public string locale
	{
		get
		{
			return localeField;
		}
		set
		{
			localeField = value;
		}
	}
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mir3.com/ws")]
public partial class scheduledNotificationReportType
{
	private int periodInSecondsField;

	[System.Xml.Serialization.XmlElementAttribute(Order = 0)]
	public int periodInSeconds
	{
		get
		{
			return periodInSecondsField;
		}
		set
		{
			periodInSecondsField = value;
		}
	}
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mir3.com/ws")]
public partial class blackoutTimeType
{
	private System.DateTime fromLocalTimeField;
	private System.DateTime toLocalTimeField;

	[System.Xml.Serialization.XmlElementAttribute(DataType = "time", Order = 0)]
	public System.DateTime fromLocalTime
	{
		get
		{
			return fromLocalTimeField;
		}
		set
		{
			fromLocalTimeField = value;
		}
	}

	[System.Xml.Serialization.XmlElementAttribute(DataType = "time", Order = 1)]
	public System.DateTime toLocalTime
	{
		get
		{
			return toLocalTimeField;
		}
		set
		{
			toLocalTimeField = value;
		}
	}
}
