using System.Diagnostics;
using System.Xml.Serialization;

namespace Zalterel.Data;

[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mir3.com/ws")]
public partial class dynamicConditionSearchType
{
	private object itemField;
	private ItemChoiceType itemElementNameField;

	[System.Xml.Serialization.XmlElementAttribute("groupName", typeof(string), Order = 0)]
	[System.Xml.Serialization.XmlElementAttribute("groupUUID", typeof(string), Order = 0)]
	[System.Xml.Serialization.XmlElementAttribute("floor", typeof(string), Order = 0)]
	[System.Xml.Serialization.XmlElementAttribute("groupId", typeof(int), Order = 0)]
	[System.Xml.Serialization.XmlElementAttribute("not", typeof(dynamicConditionSearchType), Order = 0)]
	[System.Xml.Serialization.XmlElementAttribute("or", typeof(dynamicConditionManySearchType), Order = 0)]
	[System.Xml.Serialization.XmlElementAttribute("lastName", typeof(string), Order = 0)]
	[System.Xml.Serialization.XmlElementAttribute("loginEnabled", typeof(bool), Order = 0)]
	[System.Xml.Serialization.XmlElementAttribute("firstOrLast", typeof(string), Order = 0)]
	[System.Xml.Serialization.XmlElementAttribute("disabledDevice", typeof(bool), Order = 0)]
	[System.Xml.Serialization.XmlElementAttribute("division", typeof(string), Order = 0)]
	[System.Xml.Serialization.XmlElementAttribute("country", typeof(string), Order = 0)]
	[System.Xml.Serialization.XmlElementAttribute("customField", typeof(customFieldType), Order = 0)]
	[System.Xml.Serialization.XmlElementAttribute("fax", typeof(string), Order = 0)]
	[System.Xml.Serialization.XmlElementAttribute("firstName", typeof(string), Order = 0)]
	[System.Xml.Serialization.XmlElementAttribute("email", typeof(string), Order = 0)]
	[System.Xml.Serialization.XmlElementAttribute("employeeId", typeof(string), Order = 0)]
	[System.Xml.Serialization.XmlElementAttribute("pager", typeof(string), Order = 0)]
	[System.Xml.Serialization.XmlElementAttribute("username", typeof(string), Order = 0)]
	[System.Xml.Serialization.XmlElementAttribute("state", typeof(string), Order = 0)]
	[System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
	[System.Xml.Serialization.XmlElementAttribute("zip", typeof(string), Order = 0)]
	[System.Xml.Serialization.XmlElementAttribute("userId", typeof(int), Order = 0)]
	[System.Xml.Serialization.XmlElementAttribute("userUUID", typeof(string), Order = 0)]
	[System.Xml.Serialization.XmlElementAttribute("timeZone", typeof(timeZoneType), Order = 0)]
	[System.Xml.Serialization.XmlElementAttribute("title", typeof(string), Order = 0)]
	[System.Xml.Serialization.XmlElementAttribute("smsOptInStatus", typeof(smsOptInStatusType), Order = 0)]
	[System.Xml.Serialization.XmlElementAttribute("province", typeof(string), Order = 0)]
	[System.Xml.Serialization.XmlElementAttribute("role", typeof(string), Order = 0)]
	[System.Xml.Serialization.XmlElementAttribute("phoneNumber", typeof(string), Order = 0)]
	[System.Xml.Serialization.XmlElementAttribute("priority", typeof(string), Order = 0)]
	[System.Xml.Serialization.XmlElementAttribute("severity", typeof(string), Order = 0)]
	[System.Xml.Serialization.XmlElementAttribute("sms", typeof(string), Order = 0)]
	[System.Xml.Serialization.XmlElementAttribute("roleTemplate", typeof(string), Order = 0)]
	[System.Xml.Serialization.XmlElementAttribute("scheduleName", typeof(string), Order = 0)]
	[System.Xml.Serialization.XmlElementAttribute("company", typeof(string), Order = 0)]
	[System.Xml.Serialization.XmlElementAttribute("addressTypeName", typeof(string), Order = 0)]
	[System.Xml.Serialization.XmlElementAttribute("and", typeof(dynamicConditionManySearchType), Order = 0)]
	[System.Xml.Serialization.XmlElementAttribute("address2", typeof(string), Order = 0)]
	[System.Xml.Serialization.XmlElementAttribute("facility", typeof(string), Order = 0)]
	[System.Xml.Serialization.XmlElementAttribute("address1", typeof(string), Order = 0)]
	[System.Xml.Serialization.XmlElementAttribute("blackberry", typeof(string), Order = 0)]
	[System.Xml.Serialization.XmlElementAttribute("building", typeof(string), Order = 0)]
	[System.Xml.Serialization.XmlElementAttribute("catSubcat", typeof(catSubcatType), Order = 0)]
	[System.Xml.Serialization.XmlElementAttribute("city", typeof(string), Order = 0)]
	public object Item
	{
		get
		{
			return itemField;
		}
		set
		{
			itemField = value;
		}
	}

	[System.Xml.Serialization.XmlElementAttribute(Order = 1)]
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public ItemChoiceType ItemElementName
	{
		get
		{
			return itemElementNameField;
		}
		set
		{
			itemElementNameField = value;
		}
	}
}
