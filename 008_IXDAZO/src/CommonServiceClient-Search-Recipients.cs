using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Zalterel.Data;

[Serializable]
[DebuggerStepThrough]
[DesignerCategory("code")]
[XmlType(Namespace = "http://www.mir3.com/ws")]
[GeneratedCode("svcutil", "4.0.30319.1")]
public class searchRecipientsType
{
    private apiVersionType apiVersionField;
    private authorizationType authorizationField;
    private bool persistDataField;
    private bool persistDataFieldSpecified;
    private string[] requireFeatureField;
    private int startIndexField;
    private bool startIndexFieldSpecified;
    private int maxResultsField;
    private bool maxResultsFieldSpecified;
    private bool includeDetailField;
    private bool includeDetailFieldSpecified;
    private recipientOneSearchType queryField;

    [XmlElement(Order = 0)]
    public apiVersionType apiVersion
    {
        get { return apiVersionField; }
        set { apiVersionField = value; }
    }

    [XmlElement(Order = 1)]
    public authorizationType authorization
    {
        get { return authorizationField; }
        set { authorizationField = value; }
    }

    [XmlElement(Order = 2)]
    public bool persistData
    {
        get { return persistDataField; }
        set { persistDataField = value; }
    }

    [XmlIgnore]
    public bool persistDataSpecified
    {
        get { return persistDataFieldSpecified; }
        set { persistDataFieldSpecified = value; }
    }

    [XmlElement("requireFeature", Order = 3)]
    public string[] requireFeature
    {
        get { return requireFeatureField; }
        set { requireFeatureField = value; }
    }

    [XmlElement(Order = 4)]
    public int startIndex
    {
        get { return startIndexField; }
        set { startIndexField = value; }
    }

    [XmlIgnore]
    public bool startIndexSpecified
    {
        get { return startIndexFieldSpecified; }
        set { startIndexFieldSpecified = value; }
    }

    [XmlElement(Order = 5)]
    public int maxResults
    {
        get { return maxResultsField; }
        set { maxResultsField = value; }
    }

    [XmlIgnore]
    public bool maxResultsSpecified
    {
        get { return maxResultsFieldSpecified; }
        set { maxResultsFieldSpecified = value; }
    }

    [XmlElement(Order = 6)]
    public bool includeDetail
    {
        get { return includeDetailField; }
        set { includeDetailField = value; }
    }

    [XmlIgnore]
    public bool includeDetailSpecified
    {
        get { return includeDetailFieldSpecified; }
        set { includeDetailFieldSpecified = value; }
    }

    [XmlElement(Order = 7)]
    public recipientOneSearchType query
    {
        get { return queryField; }
        set { queryField = value; }
    }
}

[Serializable]
[DesignerCategory("code")]
[GeneratedCode("svcutil", "4.0.30319.1")]
[XmlType(Namespace = "http://www.mir3.com/ws")]
[DebuggerStepThrough]
public class recipientOneSearchType
{
    private object itemField;
    private ItemChoiceType8 itemElementNameField;

    [XmlElement("not", typeof(recipientOneSearchType), Order = 0)]
    [XmlElement("priority", typeof(string), Order = 0)]
    [XmlElement("province", typeof(string), Order = 0)]
    [XmlElement("or", typeof(recipientManySearchType), Order = 0)]
    [XmlElement("pager", typeof(string), Order = 0)]
    [XmlElement("phoneNumber", typeof(string), Order = 0)]
    [XmlElement("permission", typeof(string), Order = 0)]
    [XmlElement("telephonyId", typeof(string), Order = 0)]
    [XmlElement("userUUID", typeof(string), Order = 0)]
    [XmlElement("timeZone", typeof(timeZoneType), Order = 0)]
    [XmlElement("userId", typeof(int), Order = 0)]
    [XmlElement("title", typeof(string), Order = 0)]
    [XmlElement("state", typeof(string), Order = 0)]
    [XmlElement("roleTemplate", typeof(string), Order = 0)]
    [XmlElement("role", typeof(string), Order = 0)]
    [XmlElement("address2", typeof(string), Order = 0)]
    [XmlElement("smsOptInStatus", typeof(smsOptInStatusType), Order = 0)]
    [XmlElement("sms", typeof(string), Order = 0)]
    [XmlElement("customField", typeof(customFieldType), Order = 0)]
    [XmlElement("country", typeof(string), Order = 0)]
    [XmlElement("company", typeof(string), Order = 0)]
    [XmlElement("division", typeof(string), Order = 0)]
    [XmlElement("disabledDevice", typeof(bool), Order = 0)]
    [XmlElement("deviceType", typeof(string), Order = 0)]
    [XmlElement("and", typeof(recipientManySearchType), Order = 0)]
    [XmlElement("addressTypeName", typeof(string), Order = 0)]
    [XmlElement("address1", typeof(string), Order = 0)]
    [XmlElement("city", typeof(string), Order = 0)]
    [XmlElement("catSubcat", typeof(catSubcatType), Order = 0)]
    [XmlElement("building", typeof(string), Order = 0)]
    [XmlElement("lastModifiedAfter", typeof(DateTime), Order = 0)]
    [XmlElement("groupTitle", typeof(string), Order = 0)]
    [XmlElement("geocodeStatus", typeof(geocodeStatusEnumType), Order = 0)]
    [XmlElement("loginEnabled", typeof(bool), Order = 0)]
    [XmlElement("lastName", typeof(string), Order = 0)]
    [XmlElement("lastModifiedBefore", typeof(DateTime), Order = 0)]
    [XmlElement("facility", typeof(string), Order = 0)]
    [XmlElement("employeeId", typeof(string), Order = 0)]
    [XmlElement("email", typeof(string), Order = 0)]
    [XmlElement("floor", typeof(string), Order = 0)]
    [XmlElement("firstName", typeof(string), Order = 0)]
    [XmlElement("fax", typeof(string), Order = 0)]
    [XmlElement("username", typeof(string), Order = 0)]
    [XmlChoiceIdentifier("ItemElementName")]
    [XmlElement("severity", typeof(string), Order = 0)]
    [XmlElement("zip", typeof(string), Order = 0)]
    public object Item
    {
        get { return itemField; }
        set { itemField = value; }
    }

    [XmlElement(Order = 1)]
    [XmlIgnore]
    public ItemChoiceType8 ItemElementName
    {
        get { return itemElementNameField; }
        set { itemElementNameField = value; }
    }
}

[Serializable]
[XmlType(Namespace = "http://www.mir3.com/ws")]
[GeneratedCode("svcutil", "4.0.30319.1")]
[DesignerCategory("code")]
[DebuggerStepThrough]
public class recipientManySearchType
{
    private recipientManySearchType[] andField;
    private recipientManySearchType[] orField;
    private recipientOneSearchType[] notField;
    private string[] firstNameField;
    private string[] lastNameField;
    private string[] usernameField;
    private int[] userIdField;
    private string[] userUUIDField;
    private string[] groupTitleField;
    private string[] titleField;
    private string[] companyField;
    private string[] divisionField;
    private string[] addressTypeNameField;
    private string[] address1Field;
    private string[] address2Field;
    private string[] buildingField;
    private string[] floorField;
    private string[] cityField;
    private string[] stateField;
    private string[] zipField;
    private string[] facilityField;
    private string[] countryField;
    private string[] provinceField;
    private string[] phoneNumberField;
    private string[] pagerField;
    private string[] emailField;
    private string[] faxField;
    private string[] smsField;
    private string[] roleField;
    private string[] deviceTypeField;
    private bool[] disabledDeviceField;
    private bool[] loginEnabledField;
    private DateTime[] lastModifiedBeforeField;
    private DateTime[] lastModifiedAfterField;
    private customFieldType[] customFieldField;
    private string[] employeeIdField;
    private string[] permissionField;
    private catSubcatType[] catSubcatField;
    private string[] priorityField;
    private string[] severityField;
    private string[] roleTemplateField;
    private timeZoneType[] timeZoneField;
    private geocodeStatusEnumType[] geocodeStatusField;
    private smsOptInStatusType[] smsOptInStatusField;

    [XmlElement("and", Order = 0)]
    public recipientManySearchType[] @and
    {
        get { return andField; }
        set { andField = value; }
    }

    [XmlElement("or", Order = 1)]
    public recipientManySearchType[] @or
    {
        get { return orField; }
        set { orField = value; }
    }

    [XmlElement("not", Order = 2)]
    public recipientOneSearchType[] @not
    {
        get { return notField; }
        set { notField = value; }
    }

    [XmlElement("firstName", Order = 3)]
    public string[] firstName
    {
        get { return firstNameField; }
        set { firstNameField = value; }
    }

    [XmlElement("lastName", Order = 4)]
    public string[] lastName
    {
        get { return lastNameField; }
        set { lastNameField = value; }
    }

    [XmlElement("username", Order = 5)]
    public string[] username
    {
        get { return usernameField; }
        set { usernameField = value; }
    }

    [XmlElement("userId", Order = 6)]
    public int[] userId
    {
        get { return userIdField; }
        set { userIdField = value; }
    }

    [XmlElement("userUUID", Order = 7)]
    public string[] userUUID
    {
        get { return userUUIDField; }
        set { userUUIDField = value; }
    }

    [XmlElement("groupTitle", Order = 8)]
    public string[] groupTitle
    {
        get { return groupTitleField; }
        set { groupTitleField = value; }
    }

    [XmlElement("title", Order = 9)]
    public string[] title
    {
        get { return titleField; }
        set { titleField = value; }
    }

    [XmlElement("company", Order = 10)]
    public string[] company
    {
        get { return companyField; }
        set { companyField = value; }
    }

    [XmlElement("division", Order = 11)]
    public string[] division
    {
        get { return divisionField; }
        set { divisionField = value; }
    }

    [XmlElement("addressTypeName", Order = 12)]
    public string[] addressTypeName
    {
        get { return addressTypeNameField; }
        set { addressTypeNameField = value; }
    }

    [XmlElement("address1", Order = 13)]
    public string[] address1
    {
        get { return address1Field; }
        set { address1Field = value; }
    }

    [XmlElement("address2", Order = 14)]
    public string[] address2
    {
        get { return address2Field; }
        set { address2Field = value; }
    }

    [XmlElement("building", Order = 15)]
    public string[] building
    {
        get { return buildingField; }
        set { buildingField = value; }
    }

    [XmlElement("floor", Order = 16)]
    public string[] floor
    {
        get { return floorField; }
        set { floorField = value; }
    }

    [XmlElement("city", Order = 17)]
    public string[] city
    {
        get { return cityField; }
        set { cityField = value; }
    }

    [XmlElement("state", Order = 18)]
    public string[] state
    {
        get { return stateField; }
        set { stateField = value; }
    }

    [XmlElement("zip", Order = 19)]
    public string[] zip
    {
        get { return zipField; }
        set { zipField = value; }
    }

    [XmlElement("facility", Order = 20)]
    public string[] facility
    {
        get { return facilityField; }
        set { facilityField = value; }
    }

    [XmlElement("country", Order = 21)]
    public string[] country
    {
        get { return countryField; }
        set { countryField = value; }
    }

    [XmlElement("province", Order = 22)]
    public string[] province
    {
        get { return provinceField; }
        set { provinceField = value; }
    }

    [XmlElement("phoneNumber", Order = 23)]
    public string[] phoneNumber
    {
        get { return phoneNumberField; }
        set { phoneNumberField = value; }
    }

    [XmlElement("pager", Order = 24)]
    public string[] pager
    {
        get { return pagerField; }
        set { pagerField = value; }
    }

    [XmlElement("email", Order = 25)]
    public string[] email
    {
        get { return emailField; }
        set { emailField = value; }
    }

    [XmlElement("fax", Order = 26)]
    public string[] fax
    {
        get { return faxField; }
        set { faxField = value; }
    }

    [XmlElement("sms", Order = 27)]
    public string[] sms
    {
        get { return smsField; }
        set { smsField = value; }
    }

    [XmlElement("role", Order = 28)]
    public string[] role
    {
        get { return roleField; }
        set { roleField = value; }
    }

    [XmlElement("deviceType", Order = 29)]
    public string[] deviceType
    {
        get { return deviceTypeField; }
        set { deviceTypeField = value; }
    }

    [XmlElement("disabledDevice", Order = 30)]
    public bool[] disabledDevice
    {
        get { return disabledDeviceField; }
        set { disabledDeviceField = value; }
    }

    [XmlElement("loginEnabled", Order = 31)]
    public bool[] loginEnabled
    {
        get { return loginEnabledField; }
        set { loginEnabledField = value; }
    }

    [XmlElement("lastModifiedBefore", Order = 32)]
    public DateTime[] lastModifiedBefore
    {
        get { return lastModifiedBeforeField; }
        set { lastModifiedBeforeField = value; }
    }

    [XmlElement("lastModifiedAfter", Order = 33)]
    public DateTime[] lastModifiedAfter
    {
        get { return lastModifiedAfterField; }
        set { lastModifiedAfterField = value; }
    }

    [XmlElement("customField", Order = 34)]
    public customFieldType[] customField
    {
        get { return customFieldField; }
        set { customFieldField = value; }
    }

    [XmlElement("employeeId", Order = 35)]
    public string[] employeeId
    {
        get { return employeeIdField; }
        set { employeeIdField = value; }
    }

    [XmlElement("permission", Order = 36)]
    public string[] permission
    {
        get { return permissionField; }
        set { permissionField = value; }
    }

    [XmlElement("catSubcat", Order = 37)]
    public catSubcatType[] catSubcat
    {
        get { return catSubcatField; }
        set { catSubcatField = value; }
    }

    [XmlElement("priority", Order = 38)]
    public string[] priority
    {
        get { return priorityField; }
        set { priorityField = value; }
    }

    [XmlElement("severity", Order = 39)]
    public string[] severity
    {
        get { return severityField; }
        set { severityField = value; }
    }

    [XmlElement("roleTemplate", Order = 40)]
    public string[] roleTemplate
    {
        get { return roleTemplateField; }
        set { roleTemplateField = value; }
    }

    [XmlElement("timeZone", Order = 41)]
    public timeZoneType[] timeZone
    {
        get { return timeZoneField; }
        set { timeZoneField = value; }
    }

    [XmlElement("geocodeStatus", Order = 42)]
    public geocodeStatusEnumType[] geocodeStatus
    {
        get { return geocodeStatusField; }
        set { geocodeStatusField = value; }
    }

    [XmlElement("smsOptInStatus", Order = 43)]
    public smsOptInStatusType[] smsOptInStatus
    {
        get { return smsOptInStatusField; }
        set { smsOptInStatusField = value; }
    }
}
