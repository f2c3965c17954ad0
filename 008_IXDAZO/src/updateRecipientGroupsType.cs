using System.Diagnostics;
using System.Xml.Serialization;

namespace Zalterel.Data;

[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mir3.com/ws")]
public partial class updateRecipientGroupsType
{
	private apiVersionType apiVersionField;
	private authorizationType authorizationField;
	private bool persistDataField;
	private bool persistDataFieldSpecified;
	private string[] requireFeatureField;
	private bool createIfNotFoundField;
	private bool createIfNotFoundFieldSpecified;
	private updateOneRecipientGroupType[] updateOneRecipientGroupField;

	[System.Xml.Serialization.XmlElementAttribute(Order = 0)]
	public apiVersionType apiVersion
	{
		get
		{
			return apiVersionField;
		}
		set
		{
			apiVersionField = value;
		}
	}

	[System.Xml.Serialization.XmlElementAttribute(Order = 1)]
	public authorizationType authorization
	{
		get
		{
			return authorizationField;
		}
		set
		{
			authorizationField = value;
		}
	}

	[System.Xml.Serialization.XmlElementAttribute(Order = 2)]
	public bool persistData
	{
		get
		{
			return persistDataField;
		}
		set
		{
			persistDataField = value;
		}
	}

	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public bool persistDataSpecified
	{
		get
		{
			return persistDataFieldSpecified;
		}
		set
		{
			persistDataFieldSpecified = value;
		}
	}

	[System.Xml.Serialization.XmlElementAttribute("requireFeature", Order = 3)]
	public string[] requireFeature
	{
		get
		{
			return requireFeatureField;
		}
		set
		{
			requireFeatureField = value;
		}
	}

	[System.Xml.Serialization.XmlElementAttribute(Order = 4)]
	public bool createIfNotFound
	{
		get
		{
			return createIfNotFoundField;
		}
		set
		{
			createIfNotFoundField = value;
		}
	}

	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public bool createIfNotFoundSpecified
	{
		get
		{
			return createIfNotFoundFieldSpecified;
		}
		set
		{
			createIfNotFoundFieldSpecified = value;
		}
	}

	[System.Xml.Serialization.XmlElementAttribute("updateOneRecipientGroup", Order = 5)]
	public updateOneRecipientGroupType[] updateOneRecipientGroup
	{
		get
		{
			return updateOneRecipientGroupField;
		}
		set
		{
			updateOneRecipientGroupField = value;
		}
	}
}
