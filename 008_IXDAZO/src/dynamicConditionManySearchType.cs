using System.Diagnostics;
using System.Xml.Serialization;

namespace Zalterel.Data;

[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mir3.com/ws")]
public partial class dynamicConditionManySearchType
{
	private dynamicConditionManySearchType[] andField;
	private dynamicConditionManySearchType[] orField;
	private dynamicConditionSearchType[] notField;
	private string[] addressTypeNameField;
	private string[] address1Field;
	private string[] address2Field;
	private string[] buildingField;
	private string[] blackberryField;
	private string[] cityField;
	private string[] companyField;
	private string[] countryField;
	private bool[] disabledDeviceField;
	private string[] divisionField;
	private string[] emailField;
	private string[] employeeIdField;
	private string[] floorField;
	private string[] facilityField;
	private string[] faxField;
	private string[] firstNameField;
	private string[] firstOrLastField;
	private string[] groupNameField;
	private int[] groupIdField;
	private string[] groupUUIDField;
	private string[] lastNameField;
	private bool[] loginEnabledField;
	private string[] pagerField;
	private string[] phoneNumberField;
	private string[] provinceField;
	private string[] roleField;
	private string[] scheduleNameField;
	private string[] smsField;
	private string[] stateField;
	private string[] titleField;
	private string[] usernameField;
	private int[] userIdField;
	private string[] userUUIDField;
	private string[] zipField;
	private customFieldType[] customFieldField;
	private catSubcatType[] catSubcatField;
	private string[] priorityField;
	private string[] severityField;
	private string[] roleTemplateField;
	private timeZoneType[] timeZoneField;
	private smsOptInStatusType[] smsOptInStatusField;

	[System.Xml.Serialization.XmlElementAttribute("and", Order = 0)]
	public dynamicConditionManySearchType[] and
	{
		get
		{
			return andField;
		}
		set
		{
			andField = value;
		}
	}

	[System.Xml.Serialization.XmlElementAttribute("or", Order = 1)]
	public dynamicConditionManySearchType[] or
	{
		get
		{
			return orField;
		}
		set
		{
			orField = value;
		}
	}

	[System.Xml.Serialization.XmlElementAttribute("not", Order = 2)]
	public dynamicConditionSearchType[] not
	{
		get
		{
			return notField;
		}
		set
		{
			notField = value;
		}
	}

	[System.Xml.Serialization.XmlElementAttribute("addressTypeName", Order = 3)]
	public string[] addressTypeName
	{
		get
		{
			return addressTypeNameField;
		}
		set
		{
			addressTypeNameField = value;
		}
	}

	[System.Xml.Serialization.XmlElementAttribute("address1", Order = 4)]
	public string[] address1
	{
		get
		{
			return address1Field;
		}
		set
		{
			address1Field = value;
		}
	}

	[System.Xml.Serialization.XmlElementAttribute("address2", Order = 5)]
	public string[] address2
	{
		get
		{
			return address2Field;
		}
		set
		{
			address2Field = value;
		}
	}

	[System.Xml.Serialization.XmlElementAttribute("building", Order = 6)]
	public string[] building
	{
		get
		{
			return buildingField;
		}
		set
		{
			buildingField = value;
		}
	}

	[System.Xml.Serialization.XmlElementAttribute("blackberry", Order = 7)]
	public string[] blackberry
	{
		get
		{
			return blackberryField;
		}
		set
		{
			blackberryField = value;
		}
	}

	[System.Xml.Serialization.XmlElementAttribute("city", Order = 8)]
	public string[] city
	{
		get
		{
			return cityField;
		}
		set
		{
			cityField = value;
		}
	}

	[System.Xml.Serialization.XmlElementAttribute("company", Order = 9)]
	public string[] company
	{
		get
		{
			return companyField;
		}
		set
		{
			companyField = value;
		}
	}

	[System.Xml.Serialization.XmlElementAttribute("country", Order = 10)]
	public string[] country
	{
		get
		{
			return countryField;
		}
		set
		{
			countryField = value;
		}
	}

	[System.Xml.Serialization.XmlElementAttribute("disabledDevice", Order = 11)]
	public bool[] disabledDevice
	{
		get
		{
			return disabledDeviceField;
		}
		set
		{
			disabledDeviceField = value;
		}
	}

	[System.Xml.Serialization.XmlElementAttribute("division", Order = 12)]
	public string[] division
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

	[System.Xml.Serialization.XmlElementAttribute("email", Order = 13)]
	public string[] email
	{
		get
		{
			return emailField;
		}
		set
		{
			emailField = value;
		}
	}

	[System.Xml.Serialization.XmlElementAttribute("employeeId", Order = 14)]
	public string[] employeeId
	{
		get
		{
			return employeeIdField;
		}
		set
		{
			employeeIdField = value;
		}
	}

	[System.Xml.Serialization.XmlElementAttribute("floor", Order = 15)]
	public string[] floor
	{
		get
		{
			return floorField;
		}
		set
		{
			floorField = value;
		}
	}

	[System.Xml.Serialization.XmlElementAttribute("facility", Order = 16)]
	public string[] facility
	{
		get
		{
			return facilityField;
		}
		set
		{
			facilityField = value;
		}
	}

	[System.Xml.Serialization.XmlElementAttribute("fax", Order = 17)]
	public string[] fax
	{
		get
		{
			return faxField;
		}
		set
		{
			faxField = value;
		}
	}

	[System.Xml.Serialization.XmlElementAttribute("firstName", Order = 18)]
	public string[] firstName
	{
		get
		{
			return firstNameField;
		}
		set
		{
			firstNameField = value;
		}
	}

	[System.Xml.Serialization.XmlElementAttribute("firstOrLast", Order = 19)]
	public string[] firstOrLast
	{
		get
		{
			return firstOrLastField;
		}
		set
		{
			firstOrLastField = value;
		}
	}

	[System.Xml.Serialization.XmlElementAttribute("groupName", Order = 20)]
	public string[] groupName
	{
		get
		{
			return groupNameField;
		}
		set
		{
			groupNameField = value;
		}
	}

	[System.Xml.Serialization.XmlElementAttribute("groupId", Order = 21)]
	public int[] groupId
	{
		get
		{
			return groupIdField;
		}
		set
		{
			groupIdField = value;
		}
	}

	[System.Xml.Serialization.XmlElementAttribute("groupUUID", Order = 22)]
	public string[] groupUUID
	{
		get
		{
			return groupUUIDField;
		}
		set
		{
			groupUUIDField = value;
		}
	}

	[System.Xml.Serialization.XmlElementAttribute("lastName", Order = 23)]
	public string[] lastName
	{
		get
		{
			return lastNameField;
		}
		set
		{
			lastNameField = value;
		}
	}

	[System.Xml.Serialization.XmlElementAttribute("loginEnabled", Order = 24)]
	public bool[] loginEnabled
	{
		get
		{
			return loginEnabledField;
		}
		set
		{
			loginEnabledField = value;
		}
	}

	[System.Xml.Serialization.XmlElementAttribute("pager", Order = 25)]
	public string[] pager
	{
		get
		{
			return pagerField;
		}
		set
		{
			pagerField = value;
		}
	}

	[System.Xml.Serialization.XmlElementAttribute("phoneNumber", Order = 26)]
	public string[] phoneNumber
	{
		get
		{
			return phoneNumberField;
		}
		set
		{
			phoneNumberField = value;
		}
	}

	[System.Xml.Serialization.XmlElementAttribute("province", Order = 27)]
	public string[] province
	{
		get
		{
			return provinceField;
		}
		set
		{
			provinceField = value;
		}
	}

	[System.Xml.Serialization.XmlElementAttribute("role", Order = 28)]
	public string[] role
	{
		get
		{
			return roleField;
		}
		set
		{
			roleField = value;
		}
	}

	[System.Xml.Serialization.XmlElementAttribute("scheduleName", Order = 29)]
	public string[] scheduleName
	{
		get
		{
			return scheduleNameField;
		}
		set
		{
			scheduleNameField = value;
		}
	}

	[System.Xml.Serialization.XmlElementAttribute("sms", Order = 30)]
	public string[] sms
	{
		get
		{
			return smsField;
		}
		set
		{
			smsField = value;
		}
	}

	[System.Xml.Serialization.XmlElementAttribute("state", Order = 31)]
	public string[] state
	{
		get
		{
			return stateField;
		}
		set
		{
			stateField = value;
		}
	}

	[System.Xml.Serialization.XmlElementAttribute("title", Order = 32)]
	public string[] title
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

	[System.Xml.Serialization.XmlElementAttribute("username", Order = 33)]
	public string[] username
	{
		get
		{
			return usernameField;
		}
		set
		{
			usernameField = value;
		}
	}

	[System.Xml.Serialization.XmlElementAttribute("userId", Order = 34)]
	public int[] userId
	{
		get
		{
			return userIdField;
		}
		set
		{
			userIdField = value;
		}
	}

	[System.Xml.Serialization.XmlElementAttribute("userUUID", Order = 35)]
	public string[] userUUID
	{
		get
		{
			return userUUIDField;
		}
		set
		{
			userUUIDField = value;
		}
	}

	[System.Xml.Serialization.XmlElementAttribute("zip", Order = 36)]
	public string[] zip
	{
		get
		{
			return zipField;
		}
		set
		{
			zipField = value;
		}
	}

	[System.Xml.Serialization.XmlElementAttribute("customField", Order = 37)]
	public customFieldType[] customField
	{
		get
		{
			return customFieldField;
		}
		set
		{
			customFieldField = value;
		}
	}

	[System.Xml.Serialization.XmlElementAttribute("catSubcat", Order = 38)]
	public catSubcatType[] catSubcat
	{
		get
		{
			return catSubcatField;
		}
		set
		{
			catSubcatField = value;
		}
	}

	[System.Xml.Serialization.XmlElementAttribute("priority", Order = 39)]
	public string[] priority
	{
		get
		{
			return priorityField;
		}
		set
		{
			priorityField = value;
		}
	}

	[System.Xml.Serialization.XmlElementAttribute("severity", Order = 40)]
	public string[] severity
	{
		get
		{
			return severityField;
		}
		set
		{
			severityField = value;
		}
	}

	[System.Xml.Serialization.XmlElementAttribute("roleTemplate", Order = 41)]
	public string[] roleTemplate
	{
		get
		{
			return roleTemplateField;
		}
		set
		{
			roleTemplateField = value;
		}
	}

	[System.Xml.Serialization.XmlElementAttribute("timeZone", Order = 42)]
	public timeZoneType[] timeZone
	{
		get
		{
			return timeZoneField;
		}
		set
		{
			timeZoneField = value;
		}
	}

	[System.Xml.Serialization.XmlElementAttribute("smsOptInStatus", Order = 43)]
	public smsOptInStatusType[] smsOptInStatus
	{
		get
		{
			return smsOptInStatusField;
		}
		set
		{
			smsOptInStatusField = value;
		}
	}
}
