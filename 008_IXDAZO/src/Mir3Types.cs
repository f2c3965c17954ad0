using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace Zalterel.Data;

[Serializable]
[GeneratedCode("svcutil", "4.0.30319.1")]
[XmlType(Namespace = "http://www.mir3.com/ws")]
public enum apiVersionType
{
    [XmlEnum("1.2")]
    Item12,
    [XmlEnum("1.2.2")]
    Item122,
    [XmlEnum("1.2.3")]
    Item123,
    [XmlEnum("1.2.3.1")]
    Item1231,
    [XmlEnum("1.2.4")]
    Item124,
    [XmlEnum("2.0")]
    Item20,
    [XmlEnum("2.0.1")]
    Item201,
    [XmlEnum("2.7")]
    Item27,
    [XmlEnum("2.7.1")]
    Item271,
    [XmlEnum("2.7.2")]
    Item272,
    [XmlEnum("2.8")]
    Item28,
    [XmlEnum("2.8.1")]
    Item281,
    [XmlEnum("2.8.2")]
    Item282,
    [XmlEnum("2.9")]
    Item29,
    [XmlEnum("2.10")]
    Item210,
    [XmlEnum("2.11")]
    Item211,
    [XmlEnum("2.12")]
    Item212,
    [XmlEnum("2.13")]
    Item213,
    [XmlEnum("2.14")]
    Item214,
    [XmlEnum("2.15")]
    Item215,
    [XmlEnum("2.16")]
    Item216,
    [XmlEnum("2.17")]
    Item217,
    [XmlEnum("2.18")]
    Item218,
    [XmlEnum("2.19")]
    Item219,
    [XmlEnum("2.20")]
    Item220,
    [XmlEnum("2.21")]
    Item221,
    [XmlEnum("2.24")]
    Item224,
    [XmlEnum("2.24.1")]
    Item2241,
    [XmlEnum("2.25")]
    Item225,
    [XmlEnum("2.26")]
    Item226,
    [XmlEnum("3.0")]
    Item30,
    [XmlEnum("3.3")]
    Item33,
    [XmlEnum("3.4")]
    Item34,
    [XmlEnum("3.4.1")]
    Item341,
    [XmlEnum("3.6")]
    Item36,
    [XmlEnum("3.7")]
    Item37,
    [XmlEnum("4.0")]
    Item40
}

[Serializable]
[GeneratedCode("svcutil", "4.0.30319.1")]
[XmlType(Namespace = "http://www.mir3.com/ws")]
public enum calendarIndexType
{
    FIRST,
    SECOND,
    THIRD,
    FOURTH,
    LAST
}

[Serializable]
[GeneratedCode("svcutil", "4.0.30319.1")]
[XmlType(Namespace = "http://www.mir3.com/ws")]
public enum calendarUnitType
{
    MONTH,
    QUARTER,
    YEAR
}

[Serializable]
[GeneratedCode("svcutil", "4.0.30319.1")]
[XmlType(Namespace = "http://www.mir3.com/ws")]
public enum callingOrderType
{
    VERTICAL_MATRIX,
    HORIZONTAL_MATRIX
}

[Serializable]
[GeneratedCode("svcutil", "4.0.30319.1")]
[XmlType(Namespace = "http://www.mir3.com/ws")]
public enum callingStrategyType
{
    ROUND_ROBIN
}

[Serializable]
[GeneratedCode("svcutil", "4.0.30319.1")]
[XmlType(Namespace = "http://www.mir3.com/ws")]
public enum closedCauseType
{
    TERMINATED,
    TIME_OUT,
    RESPONDED,
    UNKNOWN
}

[Serializable]
[GeneratedCode("svcutil", "4.0.30319.1")]
[XmlType(Namespace = "http://www.mir3.com/ws")]
public enum contactResultType
{
    CONNECTED,
    CONNECTED_COMPLETE,
    BUSY,
    NETWORK_BUSY,
    NO_ANSWER,
    FAX,
    MACHINE_CONNECTED,
    MACHINE_DISCONNECTED,
    MACHINE_UNDELIVERED,
    OTHER_MACHINE,
    INVALID_PHONE_NUMBER,
    CALL_FAILED,
    NO_RESOURCES,
    UNKNOWN_STATUS,
    OPERATOR_INTERCEPT,
    DISCONNECTED,
    DISCONNECTED_COMPLETE,
    LEFT_MESSAGE,
    WRONG_ADDRESS,
    NOT_HERE,
    CALL_REJECTED,
    RESTRICTED_TELNO,
    PAGE_SENT,
    PAGE_REJECTED,
    SMS_SENT,
    SMS_REJECTED,
    SMS_SERVER_ACK,
    SMS_SERVER_C_ACK,
    SMS_HANDSET_ACK,
    SMS_INVALID_RESPONSE,
    NOTIFICATION_RETRIEVAL,
    INVALID_RESPONSE,
    EMAIL_SENT,
    AUTO_RESPONSE,
    FAX_SENT,
    DESKTOP_SENT,
    RESPONDED,
    SENDING_FAILED,
    CONFIRMATION,
    TDD_CONNECTED_PARTIAL,
    TDD_CONNECTED_COMPLETE,
    TDD_DISCONNECTED_PARTIAL,
    TDD_DISCONNECTED_COMPLETE,
    TDD_UNDELIVERED,
    SMS_DEACTIVATED,
    NOT_OPTED_IN,
    RIMP2P_SENT,
    RIMP2P_REJECTED
}

[Serializable]
[GeneratedCode("svcutil", "4.0.30319.1")]
[XmlType(Namespace = "http://www.mir3.com/ws")]
public enum customVerbiageTypeDivision
{
    INITIATORDIVISION,
    RECIPIENTDIVISION,
    NOTIFICATIONDIVISION
}

[Serializable]
[GeneratedCode("svcutil", "4.0.30319.1")]
[XmlType(Namespace = "http://www.mir3.com/ws")]
public enum dayOfWeekType
{
    DAY,
    SUNDAY,
    MONDAY,
    TUESDAY,
    WEDNESDAY,
    THURSDAY,
    FRIDAY,
    SATURDAY,
    WEEKDAY,
    WEEKEND
}

[Serializable]
[GeneratedCode("svcutil", "4.0.30319.1")]
[XmlType(Namespace = "http://www.mir3.com/ws")]
public enum devicePriorityEnumType
{
    [XmlEnum("1")]
    Item1,
    [XmlEnum("2")]
    Item2,
    [XmlEnum("3")]
    Item3,
    [XmlEnum("4")]
    Item4,
    [XmlEnum("5")]
    Item5,
    [XmlEnum("6")]
    Item6,
    [XmlEnum("7")]
    Item7,
    [XmlEnum("8")]
    Item8,
    [XmlEnum("9")]
    Item9,
    [XmlEnum("10")]
    Item10,
    [XmlEnum("11")]
    Item11,
    [XmlEnum("12")]
    Item12,
    [XmlEnum("13")]
    Item13,
    [XmlEnum("14")]
    Item14,
    [XmlEnum("15")]
    Item15,
    [XmlEnum("16")]
    Item16,
    [XmlEnum("17")]
    Item17,
    [XmlEnum("18")]
    Item18,
    [XmlEnum("19")]
    Item19,
    [XmlEnum("20")]
    Item20,
    DEFAULT,
    OFF
}

[Serializable]
[GeneratedCode("svcutil", "4.0.30319.1")]
[XmlType(Namespace = "http://www.mir3.com/ws")]
public enum emailImportanceType
{
    LOWEST,
    LOW,
    NORMAL,
    HIGH,
    HIGHEST
}

[Serializable]
[GeneratedCode("svcutil", "4.0.30319.1")]
[XmlType(Namespace = "http://www.mir3.com/ws")]
public enum geocodeStatusEnumType
{
    ERROR,
    MULTIPLE_MATCH,
    MANUAL,
    GEOCODED,
    NOT_ATTEMPTED
}

[Serializable]
[GeneratedCode("svcutil", "4.0.30319.1")]
[XmlType(Namespace = "http://www.mir3.com/ws")]
public enum idType
{
    USER,
    NOTIFICATION_REPORT,
    NOTIFICATION_GROUP_REPORT,
    CONTACT,
    REPORT_RECIPIENT,
    RESPONSE_OPTION_REPORT,
    FOLLOWUP_REPORT,
    RECORDED_RESPONSE,
    GROUP
}

[Serializable]
[GeneratedCode("svcutil", "4.0.30319.1")]
[XmlType(Namespace = "http://www.mir3.com/ws")]
public enum incidentStatusEnumType
{
    REOPEN,
    CLOSE
}

[Serializable]
[GeneratedCode("svcutil", "4.0.30319.1")]
[XmlType(Namespace = "http://www.mir3.com/ws")]
public enum intervalUnitType
{
    HOUR,
    DAY,
    WEEK,
    MONTH,
    YEAR,
    WEEKDAY,
    WEEKEND
}

[Serializable]
[GeneratedCode("svcutil", "4.0.30319.1")]
[XmlType(Namespace = "http://www.mir3.com/ws")]
public enum keywordMatchType
{
    ALL,
    ANY,
    ADVANCED
}

[Serializable]
[GeneratedCode("svcutil", "4.0.30319.1")]
[XmlType(Namespace = "http://www.mir3.com/ws")]
public enum languageType
{
    ENGLISH
}

[Serializable]
[GeneratedCode("svcutil", "4.0.30319.1")]
[XmlType(Namespace = "http://www.mir3.com/ws")]
public enum notificationMethodType
{
    BROADCAST,
    FIRST_RESPONSE,
    CALL_OUT,
    SMS_OPTIN,
    BULLETIN_BOARD
}

[Serializable]
[GeneratedCode("svcutil", "4.0.30319.1")]
[XmlType(Namespace = "http://www.mir3.com/ws")]
public enum notificationPriorityType
{
    STANDARD,
    HIGH
}

[Serializable]
[GeneratedCode("svcutil", "4.0.30319.1")]
[XmlType(Namespace = "http://www.mir3.com/ws")]
public enum providerStatusType
{
    PRIMARY,
    RESERVE,
    OFFLINE
}

[Serializable]
[GeneratedCode("svcutil", "4.0.30319.1")]
[XmlType(Namespace = "http://www.mir3.com/ws")]
public enum reportQueryType
{
    ALL_CONTACTED,
    ALL_RESPONDED,
    NO_RESPONSE,
    RESPONSE_OPTION,
    ALL_RECIPIENTS,
    NOT_CONTACTED,
    RECIPIENT
}

[Serializable]
[GeneratedCode("svcutil", "4.0.30319.1")]
[XmlType(Namespace = "http://www.mir3.com/ws")]
public enum reportStatusType
{
    INITIATED,
    ALL_CONTACTS_SENT,
    COMPLETED
}

[Serializable]
[GeneratedCode("svcutil", "4.0.30319.1")]
[XmlType(Namespace = "http://www.mir3.com/ws")]
public enum ruleExceptionType
{
    NON_EXCEPTION,
    REPLACEMENT_EXCEPTION,
    TEMPORARY_EXCEPTION
}

[Serializable]
[GeneratedCode("svcutil", "4.0.30319.1")]
[XmlType(Namespace = "http://www.mir3.com/ws")]
public enum sendReportType
{
    NONE,
    GRAPHICAL,
    TEXT,
    CSV
}

[Serializable]
[GeneratedCode("svcutil", "4.0.30319.1")]
[XmlType(Namespace = "http://www.mir3.com/ws")]
public enum smsOptInStatusType
{
    OPTIN_NOTREQUESTED,
    OPTIN_NORESPONSE,
    OPTIN_DECLINED,
    OPTIN_ACCEPTED
}

[Serializable]
[GeneratedCode("svcutil", "4.0.30319.1")]
[XmlType(Namespace = "http://www.mir3.com/ws")]
public enum timeZoneType
{
    ENIWETOK,
    PACIFIC_MIDWAY,
    HAWAII,
    ALASKA,
    PACIFIC_USA,
    ARIZONA,
    MOUNTAIN_USA,
    CENTRAL_USA,
    EASTERN_USA,
    INDIANA_USA,
    PUERTO_RICO,
    NEWFOUNDLAND,
    BUENOS_ARIES,
    SAO_PAULO,
    ATLANTIC,
    AZORES,
    GMT,
    LONDON,
    WESTERN_EUROPE,
    WEST_AFRICA,
    CENTRAL_EUROPE,
    CENTRAL_AFRICA,
    ISRAEL,
    EASTERN_EUROPE,
    EAST_AFRICA,
    DOHA,
    TEHRAN,
    DUBAI,
    MOSCOW,
    AFGHANISTAN,
    KARACHI,
    CALCUTTA,
    ALMATY,
    COCOS,
    BANGKOK_HANOI,
    CHINESE_TAIPEI,
    WEST_AUSTRALIA,
    JAPAN,
    CENTRAL_AUSTRALIA,
    EASTERN_AUSTRALIA,
    LHI,
    SOLOMON_ISLANDS,
    NORFOLK,
    NEW_ZEALAND,
    ENDERBURY
}

[Serializable]
[GeneratedCode("svcutil", "4.0.30319.1")]
[XmlType(Namespace = "http://www.mir3.com/ws")]
public enum voiceFileCategory
{
    MESSAGE,
    RESPONSE_OPTION,
    FOLLOWUP
}
