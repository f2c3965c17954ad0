using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Zalterel.Data;

[Serializable]
[XmlType(Namespace = "http://www.mir3.com/ws")]
[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("svcutil", "4.0.30319.1")]
public class searchReportsType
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
    private reportOneSearchType queryField;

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
    public reportOneSearchType query
    {
        get { return queryField; }
        set { queryField = value; }
    }
}

[Serializable]
[DesignerCategory("code")]
[GeneratedCode("svcutil", "4.0.30319.1")]
[DebuggerStepThrough]
[XmlType(Namespace = "http://www.mir3.com/ws")]
public class reportOneSearchType
{
    private object itemField;
    private ItemChoiceType10 itemElementNameField;

    [XmlElement("and", typeof(reportManySearchType), Order = 0)]
    [XmlElement("division", typeof(string), Order = 0)]
    [XmlElement("catSubcat", typeof(catSubcatType), Order = 0)]
    [XmlElement("initiatedAfter", typeof(DateTime), Order = 0)]
    [XmlElement("employeeId", typeof(string), Order = 0)]
    [XmlElement("initiatedBefore", typeof(DateTime), Order = 0)]
    [XmlElement("initiatorFirstName", typeof(string), Order = 0)]
    [XmlElement("completed", typeof(bool), Order = 0)]
    [XmlChoiceIdentifier("ItemElementName")]
    [XmlElement("not", typeof(reportOneSearchType), Order = 0)]
    [XmlElement("or", typeof(reportManySearchType), Order = 0)]
    [XmlElement("initiatorLastName", typeof(string), Order = 0)]
    [XmlElement("initiatorUserUUID", typeof(string), Order = 0)]
    [XmlElement("messageText", typeof(string), Order = 0)]
    [XmlElement("initiatorUserId", typeof(int), Order = 0)]
    [XmlElement("recipientFirstName", typeof(string), Order = 0)]
    [XmlElement("userId", typeof(int), Order = 0)]
    [XmlElement("priorityTopic", typeof(string), Order = 0)]
    [XmlElement("userUUID", typeof(string), Order = 0)]
    [XmlElement("recipientLastName", typeof(string), Order = 0)]
    [XmlElement("severity", typeof(string), Order = 0)]
    [XmlElement("title", typeof(string), Order = 0)]
    public object Item
    {
        get { return itemField; }
        set { itemField = value; }
    }

    [XmlIgnore]
    [XmlElement(Order = 1)]
    public ItemChoiceType10 ItemElementName
    {
        get { return itemElementNameField; }
        set { itemElementNameField = value; }
    }
}

[Serializable]
[XmlType(Namespace = "http://www.mir3.com/ws")]
[DebuggerStepThrough]
[GeneratedCode("svcutil", "4.0.30319.1")]
[DesignerCategory("code")]
public class reportManySearchType
{
    private reportManySearchType[] andField;
    private reportManySearchType[] orField;
    private reportOneSearchType[] notField;
    private string[] titleField;
    private string[] divisionField;
    private int[] initiatorUserIdField;
    private string[] initiatorUserUUIDField;
    private string[] initiatorFirstNameField;
    private string[] initiatorLastNameField;
    private string[] recipientFirstNameField;
    private string[] recipientLastNameField;
    private DateTime[] initiatedBeforeField;
    private DateTime[] initiatedAfterField;
    private string[] messageTextField;
    private bool[] completedField;
    private catSubcatType[] catSubcatField;
    private string[] priorityTopicField;
    private string[] severityField;
    private string[] employeeIdField;
    private int[] userIdField;
    private string[] userUUIDField;

    [XmlElement("and", Order = 0)]
    public reportManySearchType[] @and
    {
        get { return andField; }
        set { andField = value; }
    }

    [XmlElement("or", Order = 1)]
    public reportManySearchType[] @or
    {
        get { return orField; }
        set { orField = value; }
    }

    [XmlElement("not", Order = 2)]
    public reportOneSearchType[] @not
    {
        get { return notField; }
        set { notField = value; }
    }

    [XmlElement("title", Order = 3)]
    public string[] title
    {
        get { return titleField; }
        set { titleField = value; }
    }

    [XmlElement("division", Order = 4)]
    public string[] division
    {
        get { return divisionField; }
        set { divisionField = value; }
    }

    [XmlElement("initiatorUserId", Order = 5)]
    public int[] initiatorUserId
    {
        get { return initiatorUserIdField; }
        set { initiatorUserIdField = value; }
    }

    [XmlElement("initiatorUserUUID", Order = 6)]
    public string[] initiatorUserUUID
    {
        get { return initiatorUserUUIDField; }
        set { initiatorUserUUIDField = value; }
    }

    [XmlElement("initiatorFirstName", Order = 7)]
    public string[] initiatorFirstName
    {
        get { return initiatorFirstNameField; }
        set { initiatorFirstNameField = value; }
    }

    [XmlElement("initiatorLastName", Order = 8)]
    public string[] initiatorLastName
    {
        get { return initiatorLastNameField; }
        set { initiatorLastNameField = value; }
    }

    [XmlElement("recipientFirstName", Order = 9)]
    public string[] recipientFirstName
    {
        get { return recipientFirstNameField; }
        set { recipientFirstNameField = value; }
    }

    [XmlElement("recipientLastName", Order = 10)]
    public string[] recipientLastName
    {
        get { return recipientLastNameField; }
        set { recipientLastNameField = value; }
    }

    [XmlElement("initiatedBefore", Order = 11)]
    public DateTime[] initiatedBefore
    {
        get { return initiatedBeforeField; }
        set { initiatedBeforeField = value; }
    }

    [XmlElement("initiatedAfter", Order = 12)]
    public DateTime[] initiatedAfter
    {
        get { return initiatedAfterField; }
        set { initiatedAfterField = value; }
    }

    [XmlElement("messageText", Order = 13)]
    public string[] messageText
    {
        get { return messageTextField; }
        set { messageTextField = value; }
    }

    [XmlElement("completed", Order = 14)]
    public bool[] completed
    {
        get { return completedField; }
        set { completedField = value; }
    }

    [XmlElement("catSubcat", Order = 15)]
    public catSubcatType[] catSubcat
    {
        get { return catSubcatField; }
        set { catSubcatField = value; }
    }

    [XmlElement("priorityTopic", Order = 16)]
    public string[] priorityTopic
    {
        get { return priorityTopicField; }
        set { priorityTopicField = value; }
    }

    [XmlElement("severity", Order = 17)]
    public string[] severity
    {
        get { return severityField; }
        set { severityField = value; }
    }

    [XmlElement("employeeId", Order = 18)]
    public string[] employeeId
    {
        get { return employeeIdField; }
        set { employeeIdField = value; }
    }

    [XmlElement("userId", Order = 19)]
    public int[] userId
    {
        get { return userIdField; }
        set { userIdField = value; }
    }

    [XmlElement("userUUID", Order = 20)]
    public string[] userUUID
    {
        get { return userUUIDField; }
        set { userUUIDField = value; }
    }
}
