using System.Diagnostics;
using System.Xml.Serialization;

namespace Zalterel.Data;

[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mir3.com/ws")]
public partial class recipientGroupDetailType
{
	private string titleField;
	private string divisionField;
	private string groupField;
	private bool dynamicGroupField;
	private bool dynamicGroupFieldSpecified;
	private recipientGroupMembersType membersField;
	private dynamicQueryType dynamicQueryField;
	private bool protectedField;
	private bool protectedFieldSpecified;
	private subscriptionType[] subscriptionsField;
	private suppressedSubscriptionType[] suppressedSubscriptionsField;

	[System.Xml.Serialization.XmlElementAttribute(Order = 0)]
	public string title
	{
		get
		{
			return titleField;
		}
		set
		{
			titleField = value;
		}
	}

	[System.Xml.Serialization.XmlElementAttribute(Order = 1)]
	public string division
	{
		get
		{
			return divisionField;
		}
		set
		{
			divisionField = value;
		}
	}

	[System.Xml.Serialization.XmlElementAttribute(Order = 2)]
	public string group
	{
		get
		{
			return groupField;
		}
		set
		{
			groupField = value;
		}
	}

	[System.Xml.Serialization.XmlElementAttribute(Order = 3)]
	public bool dynamicGroup
	{
		get
		{
			return dynamicGroupField;
		}
		set
		{
			dynamicGroupField = value;
		}
	}

	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public bool dynamicGroupSpecified
	{
		get
		{
			return dynamicGroupFieldSpecified;
		}
		set
		{
			dynamicGroupFieldSpecified = value;
		}
	}

	[System.Xml.Serialization.XmlElementAttribute(Order = 4)]
	public recipientGroupMembersType members
	{
		get
		{
			return membersField;
		}
		set
		{
			membersField = value;
		}
	}

	[System.Xml.Serialization.XmlElementAttribute(Order = 5)]
	public dynamicQueryType dynamicQuery
	{
		get
		{
			return dynamicQueryField;
		}
		set
		{
			dynamicQueryField = value;
		}
	}

	[System.Xml.Serialization.XmlElementAttribute(Order = 6)]
	public bool @protected
	{
		get
		{
			return protectedField;
		}
		set
		{
			protectedField = value;
		}
	}

	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public bool protectedSpecified
	{
		get
		{
			return protectedFieldSpecified;
		}
		set
		{
			protectedFieldSpecified = value;
		}
	}

	[System.Xml.Serialization.XmlArrayAttribute(Order = 7)]
	[System.Xml.Serialization.XmlArrayItemAttribute("subscription", IsNullable = false)]
	public subscriptionType[] subscriptions
	{
		get
		{
			return subscriptionsField;
		}
		set
		{
			subscriptionsField = value;
		}
	}

	[System.Xml.Serialization.XmlArrayAttribute(Order = 8)]
	[System.Xml.Serialization.XmlArrayItemAttribute("suppressedSubscription", IsNullable = false)]
	public suppressedSubscriptionType[] suppressedSubscriptions
	{
		get
		{
			return suppressedSubscriptionsField;
		}
		set
		{
			suppressedSubscriptionsField = value;
		}
	}
}
