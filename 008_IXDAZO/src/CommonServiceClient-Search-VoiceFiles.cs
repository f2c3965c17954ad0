using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Zalterel.Data;

[Serializable]
[DebuggerStepThrough]
[GeneratedCode("svcutil", "4.0.30319.1")]
[XmlType(Namespace = "http://www.mir3.com/ws")]
[DesignerCategory("code")]
public class searchVoiceFilesType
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
    private string divisionField;
    private voiceFileOneSearchType queryField;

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
    public string division
    {
        get { return divisionField; }
        set { divisionField = value; }
    }

    [XmlElement(Order = 8)]
    public voiceFileOneSearchType query
    {
        get { return queryField; }
        set { queryField = value; }
    }
}

[Serializable]
[DesignerCategory("code")]
[XmlType(Namespace = "http://www.mir3.com/ws")]
[GeneratedCode("svcutil", "4.0.30319.1")]
[DebuggerStepThrough]
public class voiceFileOneSearchType
{
    private object itemField;
    private ItemChoiceType11 itemElementNameField;

    [XmlElement("dateRange", typeof(dateRangeType), Order = 0)]
    [XmlElement("and", typeof(voiceFileManySearchType), Order = 0)]
    [XmlElement("title", typeof(string), Order = 0)]
    [XmlElement("type", typeof(voiceFileCategory), Order = 0)]
    [XmlChoiceIdentifier("ItemElementName")]
    [XmlElement("owner", typeof(string), Order = 0)]
    [XmlElement("locale", typeof(string), Order = 0)]
    [XmlElement("not", typeof(voiceFileOneSearchType), Order = 0)]
    [XmlElement("or", typeof(voiceFileManySearchType), Order = 0)]
    public object Item
    {
        get { return itemField; }
        set { itemField = value; }
    }

    [XmlIgnore]
    [XmlElement(Order = 1)]
    public ItemChoiceType11 ItemElementName
    {
        get { return itemElementNameField; }
        set { itemElementNameField = value; }
    }
}
