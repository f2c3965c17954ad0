using System.Xml.Serialization;

namespace Zalterel.Data;

[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mir3.com/ws")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class reportFollowUpType {
    private int followUpReportIdField;
    
    private bool followUpReportIdFieldSpecified;
    
    private string followUpReportUUIDField;
    
    private string questionField;
    
    private verbiagePerMessageType verbiageField;
    
    private answerType typeField;
    
    private reportFollowUpChoiceType[] choiceField;
    
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public int followUpReportId {
        get {
            return this.followUpReportIdField;
        }
        set {
            this.followUpReportIdField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool followUpReportIdSpecified {
        get {
            return this.followUpReportIdFieldSpecified;
        }
        set {
            this.followUpReportIdFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public string followUpReportUUID {
        get {
            return this.followUpReportUUIDField;
        }
        set {
            this.followUpReportUUIDField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=2)]
    public string question {
        get {
            return this.questionField;
        }
        set {
            this.questionField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=3)]
    public verbiagePerMessageType verbiage {
        get {
            return this.verbiageField;
        }
        set {
            this.verbiageField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=4)]
    public answerType type {
        get {
            return this.typeField;
        }
        set {
            this.typeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("choice", Order=5)]
    public reportFollowUpChoiceType[] choice {
        get {
            return this.choiceField;
        }
        set {
            this.choiceField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mir3.com/ws")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class reportFollowUpChoiceType {
    private int responseOptionReportIdField;
    
    private bool responseOptionReportIdFieldSpecified;
    
    private string responseOptionReportUUIDField;
    
    private string optionTextField;
    
    private verbiagePerMessageType verbiageField;
    
    private string cascadeTitleField;
    
    private int responseCountField;
    
    private bool successFlagField;
    
    private bool successFlagFieldSpecified;

    public int responseOptionReportId {
        get {
            return this.responseOptionReportIdField;
        }
        set {
            this.responseOptionReportIdField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool responseOptionReportIdSpecified {
        get {
            return this.responseOptionReportIdFieldSpecified;
        }
        set {
            this.responseOptionReportIdFieldSpecified = value;
        }
    }
    
    public string responseOptionReportUUID {
        get {
            return this.responseOptionReportUUIDField;
        }
        set {
            this.responseOptionReportUUIDField = value;
        }
    }
    
    public string optionText {
        get {
            return this.optionTextField;
        }
        set {
            this.optionTextField = value;
        }
    }
    
    public verbiagePerMessageType verbiage {
        get {
            return this.verbiageField;
        }
        set {
            this.verbiageField = value;
        }
    }
    
    public string cascadeTitle {
        get {
            return this.cascadeTitleField;
        }
        set {
            this.cascadeTitleField = value;
        }
    }
    
    public int responseCount {
        get {
            return this.responseCountField;
        }
        set {
            this.responseCountField = value;
        }
    }
    
    public bool successFlag {
        get {
            return this.successFlagField;
        }
        set {
            this.successFlagField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool successFlagSpecified {
        get {
            return this.successFlagFieldSpecified;
        }
        set {
            this.successFlagFieldSpecified = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mir3.com/ws")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class reportRecipientsResponseType {
    private System.DateTime asOfField;
    
    private bool asOfFieldSpecified;
    
    private reportStatisticsType statisticsField;
    
    private int startIndexField;
    
    private reportRecipientType[] recipientsField;

    public System.DateTime asOf {
        get {
            return this.asOfField;
        }
        set {
            this.asOfField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool asOfSpecified {
        get {
            return this.asOfFieldSpecified;
        }
        set {
            this.asOfFieldSpecified = value;
        }
    }
    
    public reportStatisticsType statistics {
        get {
            return this.statisticsField;
        }
        set {
            this.statisticsField = value;
        }
    }
    
    public int startIndex {
        get {
            return this.startIndexField;
        }
        set {
            this.startIndexField = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayItemAttribute("recipient", IsNullable=false)]
    public reportRecipientType[] recipients {
        get {
            return this.recipientsField;
        }
        set {
            this.recipientsField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mir3.com/ws")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class reportStatisticsType {
    private int totalCallsField;

    private bool totalCallsFieldSpecified;

    private int totalEmailsField;

    private bool totalEmailsFieldSpecified;

    private int totalFaxesField;

    private bool totalFaxesFieldSpecified;

    private int totalSmsField;

    private bool totalSmsFieldSpecified;

    private int totalPagesField;

    private bool totalPagesFieldSpecified;

    private int totalRecipientsField;

    private bool totalRecipientsFieldSpecified;

    private int answeringMachineCountField;

    private bool answeringMachineCountFieldSpecified;

    private int answeringMachineDisconnectedCountField;

    private bool answeringMachineDisconnectedCountFieldSpecified;

    private int answeringMachineConnectedCountField;

    private bool answeringMachineConnectedCountFieldSpecified;

    private int answeringMachineUndeliveredCountField;

    private bool answeringMachineUndeliveredCountFieldSpecified;

    private int busyCountField;

    private bool busyCountFieldSpecified;

    private int networkBusyCountField;

    private bool networkBusyCountFieldSpecified;

    private int hangUpCountField;

    private bool hangUpCountFieldSpecified;

    private int hangUpCompleteCountField;

    private bool hangUpCompleteCountFieldSpecified;

    private int invalidResponseCountField;

    private bool invalidResponseCountFieldSpecified;

    private int leftMessageCountField;

    private bool leftMessageCountFieldSpecified;

    private int noAnswerCountField;

    private bool noAnswerCountFieldSpecified;

    private int notAtThisLocationCountField;

    private bool notAtThisLocationCountFieldSpecified;

    private int responseCountField;

    private bool responseCountFieldSpecified;

    private int wrongAddressCountField;

    private bool wrongAddressCountFieldSpecified;

    private int tddCompleteCountField;

    private bool tddCompleteCountFieldSpecified;

    private int tddPartialCountField;

    private bool tddPartialCountFieldSpecified;

    private int tddUndeliveredCountField;

    private bool tddUndeliveredCountFieldSpecified;

    private int otherCountField;

    private bool otherCountFieldSpecified;

    private int blackberryCountField;

    private bool blackberryCountFieldSpecified;

    private int totalMobileAppDevicesField;

    private bool totalMobileAppDevicesFieldSpecified;

    public int totalCalls {
        get {
            return this.totalCallsField;
        }
        set {
            this.totalCallsField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool totalCallsSpecified {
        get {
            return this.totalCallsFieldSpecified;
        }
        set {
            this.totalCallsFieldSpecified = value;
        }
    }

    public int totalEmails {
        get {
            return this.totalEmailsField;
        }
        set {
            this.totalEmailsField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool totalEmailsSpecified {
        get {
            return this.totalEmailsFieldSpecified;
        }
        set {
            this.totalEmailsFieldSpecified = value;
        }
    }

    public int totalFaxes {
        get {
            return this.totalFaxesField;
        }
        set {
            this.totalFaxesField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool totalFaxesSpecified {
        get {
            return this.totalFaxesFieldSpecified;
        }
        set {
            this.totalFaxesFieldSpecified = value;
        }
    }

    public int totalSms {
        get {
            return this.totalSmsField;
        }
        set {
            this.totalSmsField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool totalSmsSpecified {
        get {
            return this.totalSmsFieldSpecified;
        }
        set {
            this.totalSmsFieldSpecified = value;
        }
    }

    public int totalPages {
        get {
            return this.totalPagesField;
        }
        set {
            this.totalPagesField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool totalPagesSpecified {
        get {
            return this.totalPagesFieldSpecified;
        }
        set {
            this.totalPagesFieldSpecified = value;
        }
    }

    public int totalRecipients {
        get {
            return this.totalRecipientsField;
        }
        set {
            this.totalRecipientsField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool totalRecipientsSpecified {
        get {
            return this.totalRecipientsFieldSpecified;
        }
        set {
            this.totalRecipientsFieldSpecified = value;
        }
    }

    public int answeringMachineCount {
        get {
            return this.answeringMachineCountField;
        }
        set {
            this.answeringMachineCountField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool answeringMachineCountSpecified {
        get {
            return this.answeringMachineCountFieldSpecified;
        }
        set {
            this.answeringMachineCountFieldSpecified = value;
        }
    }

    public int answeringMachineDisconnectedCount {
        get {
            return this.answeringMachineDisconnectedCountField;
        }
        set {
            this.answeringMachineDisconnectedCountField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool answeringMachineDisconnectedCountSpecified {
        get {
            return this.answeringMachineDisconnectedCountFieldSpecified;
        }
        set {
            this.answeringMachineDisconnectedCountFieldSpecified = value;
        }
    }

    public int answeringMachineConnectedCount {
        get {
            return this.answeringMachineConnectedCountField;
        }
        set {
            this.answeringMachineConnectedCountField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool answeringMachineConnectedCountSpecified {
        get {
            return this.answeringMachineConnectedCountFieldSpecified;
        }
        set {
            this.answeringMachineConnectedCountFieldSpecified = value;
        }
    }

    public int answeringMachineUndeliveredCount {
        get {
            return this.answeringMachineUndeliveredCountField;
        }
        set {
            this.answeringMachineUndeliveredCountField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool answeringMachineUndeliveredCountSpecified {
        get {
            return this.answeringMachineUndeliveredCountFieldSpecified;
        }
        set {
            this.answeringMachineUndeliveredCountFieldSpecified = value;
        }
    }

    public int busyCount {
        get {
            return this.busyCountField;
        }
        set {
            this.busyCountField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool busyCountSpecified {
        get {
            return this.busyCountFieldSpecified;
        }
        set {
            this.busyCountFieldSpecified = value;
        }
    }

    public int networkBusyCount {
        get {
            return this.networkBusyCountField;
        }
        set {
            this.networkBusyCountField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool networkBusyCountSpecified {
        get {
            return this.networkBusyCountFieldSpecified;
        }
        set {
            this.networkBusyCountFieldSpecified = value;
        }
    }

    public int hangUpCount {
        get {
            return this.hangUpCountField;
        }
        set {
            this.hangUpCountField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool hangUpCountSpecified {
        get {
            return this.hangUpCountFieldSpecified;
        }
        set {
            this.hangUpCountFieldSpecified = value;
        }
    }

    public int hangUpCompleteCount {
        get {
            return this.hangUpCompleteCountField;
        }
        set {
            this.hangUpCompleteCountField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool hangUpCompleteCountSpecified {
        get {
            return this.hangUpCompleteCountFieldSpecified;
        }
        set {
            this.hangUpCompleteCountFieldSpecified = value;
        }
    }

    public int invalidResponseCount {
        get {
            return this.invalidResponseCountField;
        }
        set {
            this.invalidResponseCountField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool invalidResponseCountSpecified {
        get {
            return this.invalidResponseCountFieldSpecified;
        }
        set {
            this.invalidResponseCountFieldSpecified = value;
        }
    }

    public int leftMessageCount {
        get {
            return this.leftMessageCountField;
        }
        set {
            this.leftMessageCountField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool leftMessageCountSpecified {
        get {
            return this.leftMessageCountFieldSpecified;
        }
        set {
            this.leftMessageCountFieldSpecified = value;
        }
    }

    public int noAnswerCount {
        get {
            return this.noAnswerCountField;
        }
        set {
            this.noAnswerCountField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool noAnswerCountSpecified {
        get {
            return this.noAnswerCountFieldSpecified;
        }
        set {
            this.noAnswerCountFieldSpecified = value;
        }
    }

    public int notAtThisLocationCount {
        get {
            return this.notAtThisLocationCountField;
        }
        set {
            this.notAtThisLocationCountField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool notAtThisLocationCountSpecified {
        get {
            return this.notAtThisLocationCountFieldSpecified;
        }
        set {
            this.notAtThisLocationCountFieldSpecified = value;
        }
    }

    public int responseCount {
        get {
            return this.responseCountField;
        }
        set {
            this.responseCountField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool responseCountSpecified {
        get {
            return this.responseCountFieldSpecified;
        }
        set {
            this.responseCountFieldSpecified = value;
        }
    }

    public int wrongAddressCount {
        get {
            return this.wrongAddressCountField;
        }
        set {
            this.wrongAddressCountField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool wrongAddressCountSpecified {
        get {
            return this.wrongAddressCountFieldSpecified;
        }
        set {
            this.wrongAddressCountFieldSpecified = value;
        }
    }

    public int tddCompleteCount {
        get {
            return this.tddCompleteCountField;
        }
        set {
            this.tddCompleteCountField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool tddCompleteCountSpecified {
        get {
            return this.tddCompleteCountFieldSpecified;
        }
        set {
            this.tddCompleteCountFieldSpecified = value;
        }
    }

    public int tddPartialCount {
        get {
            return this.tddPartialCountField;
        }
        set {
            this.tddPartialCountField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool tddPartialCountSpecified {
        get {
            return this.tddPartialCountFieldSpecified;
        }
        set {
            this.tddPartialCountFieldSpecified = value;
        }
    }

    public int tddUndeliveredCount {
        get {
            return this.tddUndeliveredCountField;
        }
        set {
            this.tddUndeliveredCountField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool tddUndeliveredCountSpecified {
        get {
            return this.tddUndeliveredCountFieldSpecified;
        }
        set {
            this.tddUndeliveredCountFieldSpecified = value;
        }
    }

    public int otherCount {
        get {
            return this.otherCountField;
        }
        set {
            this.otherCountField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool otherCountSpecified {
        get {
            return this.otherCountFieldSpecified;
        }
        set {
            this.otherCountFieldSpecified = value;
        }
    }

    public int blackberryCount {
        get {
            return this.blackberryCountField;
        }
        set {
            this.blackberryCountField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool blackberryCountSpecified {
        get {
            return this.blackberryCountFieldSpecified;
        }
        set {
            this.blackberryCountFieldSpecified = value;
        }
    }

    public int totalMobileAppDevices {
        get {
            return this.totalMobileAppDevicesField;
        }
        set {
            this.totalMobileAppDevicesField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool totalMobileAppDevicesSpecified {
        get {
            return this.totalMobileAppDevicesFieldSpecified;
        }
        set {
            this.totalMobileAppDevicesFieldSpecified = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mir3.com/ws")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class reportRecipientType {
    private string firstNameField;

    private string lastNameField;

    private string employeeIdField;

    private object itemField;

    private object item1Field;

    private reportContactType[] deviceContactsField;

    [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
    public string firstName {
        get {
            return this.firstNameField;
        }
        set {
            this.firstNameField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
    public string lastName {
        get {
            return this.lastNameField;
        }
        set {
            this.lastNameField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
    public string employeeId {
        get {
            return this.employeeIdField;
        }
        set {
            this.employeeIdField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("recipientReportId", typeof(int), Order = 3)]
    [System.Xml.Serialization.XmlElementAttribute("recipientReportUUID", typeof(string), Order = 3)]
    public object Item {
        get {
            return this.itemField;
        }
        set {
            this.itemField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("userId", typeof(int), Order = 4)]
    [System.Xml.Serialization.XmlElementAttribute("userUUID", typeof(string), Order = 4)]
    public object Item1 {
        get {
            return this.item1Field;
        }
        set {
            this.item1Field = value;
        }
    }

    [System.Xml.Serialization.XmlArrayAttribute(Order = 5)]
    [System.Xml.Serialization.XmlArrayItemAttribute("contact", IsNullable=false)]
    public reportContactType[] deviceContacts {
        get {
            return this.deviceContactsField;
        }
        set {
            this.deviceContactsField = value;
        }
    }
}
