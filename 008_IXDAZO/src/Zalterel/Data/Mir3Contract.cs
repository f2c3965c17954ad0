/*
 * Declares the SOAP contract and the message types that the client uses to call the notification
 * service through WCF with the XmlSerializer. Each of the four operations takes a request class
 * that wraps one body part and returns a response class whose only body part is a responseType.
 * Because IsWrapped is false, each part is written directly under the SOAP Body, as an element
 * named after its field, in the service namespace. The ItemChoiceType enums name the elements that
 * a choice member can hold, so the serializer can tell which one it read or must write. The
 * memberless classes after them give the serializer a type for each element name it meets.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;

namespace Zalterel.Data
{
    /// <summary>
    /// The mass-notification (MIR3) SOAP contract: the operations that MIR3ServiceProxy calls over a
    /// ChannelFactory. Messages are the generated MIR3 types of this part, in the MIR3 XML namespace.
    /// </summary>
    [ServiceContract(Namespace = Mir3Namespace.Value, ConfigurationName = "Mir3")]
    [XmlSerializerFormat(SupportFaults = true)]
    public interface Mir3
    {
        /// <summary>
        /// Action sets the SOAPAction header of each request: the namespace, a slash and the
        /// operation name, joined at compile time into one literal. Changing it changes the header
        /// every call sends. ReplyAction = "*" lets WCF accept a reply whatever its action. None of
        /// the operations is marked one-way, so each call blocks until the reply arrives or the
        /// channel times out.
        /// </summary>
        [OperationContract(Action = Mir3Namespace.Value + "/searchNotificationsOp", ReplyAction = "*")]
        searchNotificationsOpResponse searchNotificationsOp(searchNotificationsOpRequest request);

        /// <summary>
        /// This operation follows the same pattern as searchNotificationsOp: an
        /// initiateNotificationsType body goes out, and the responseType that comes back carries
        /// the outcome.
        /// </summary>
        [OperationContract(Action = Mir3Namespace.Value + "/initiateNotificationsOp", ReplyAction = "*")]
        initiateNotificationsOpResponse initiateNotificationsOp(initiateNotificationsOpRequest request);

        [OperationContract(Action = Mir3Namespace.Value + "/getNotificationReportsOp", ReplyAction = "*")]
        getNotificationReportsOpResponse getNotificationReportsOp(getNotificationReportsOpRequest request);

        /// <summary>
        /// This is the last of the four operations, with the same request and reply shape and the
        /// same derived action string.
        /// </summary>
        [OperationContract(Action = Mir3Namespace.Value + "/getNotificationReportRecipientsOp", ReplyAction = "*")]
        getNotificationReportRecipientsOpResponse getNotificationReportRecipientsOp(getNotificationReportRecipientsOpRequest request);
    }

    /// <summary>The XML namespace of the MIR3 messages.</summary>
    internal static class Mir3Namespace
    {
        /// <summary>
        /// This must be a const rather than static readonly because attribute arguments must be
        /// compile-time constants. That covers ServiceContract's Namespace, every MessageBodyMember
        /// and XmlType Namespace, and each concatenated Action.
        /// </summary>
        internal const string Value = "http://www.mir3.com/ws";
    }

    /// <summary>
    /// The request wrappers all have the same shape. Because IsWrapped is false, the one body
    /// member sits straight in the SOAP Body as an element named searchNotifications, the field's
    /// own name, in the service namespace. Order matters only among several body members, and here
    /// each class has a single member at Order 0.
    /// </summary>
    [MessageContract(IsWrapped = false)]
    public class searchNotificationsOpRequest
    {
        [MessageBodyMember(Namespace = Mir3Namespace.Value, Order = 0)]
        public searchNotificationsType searchNotifications;

        /// <summary>
        /// Leaves the body member null until something assigns it.
        /// </summary>
        public searchNotificationsOpRequest()
        {
        }

        /// <summary>
        /// Stores the given reference as it is, without copying it or checking it for null. A null
        /// argument gives the same request as the parameterless constructor.
        /// </summary>
        public searchNotificationsOpRequest(searchNotificationsType searchNotifications)
        {
            this.searchNotifications = searchNotifications;
        }
    }

    /// <summary>
    /// Every response wrapper declares no constructor, so it has the implicit public parameterless
    /// one. Its single body member is named response, and it is read from the reply element of that
    /// name in the service namespace.
    /// </summary>
    [MessageContract(IsWrapped = false)]
    public class searchNotificationsOpResponse
    {
        [MessageBodyMember(Namespace = Mir3Namespace.Value, Order = 0)]
        public responseType response;
    }

    [MessageContract(IsWrapped = false)]
    public class initiateNotificationsOpRequest
    {
        [MessageBodyMember(Namespace = Mir3Namespace.Value, Order = 0)]
        public initiateNotificationsType initiateNotifications;

        public initiateNotificationsOpRequest()
        {
        }

        /// <summary>
        /// As in the search request, the reference is kept as given, and a null argument leaves
        /// initiateNotifications null.
        /// </summary>
        public initiateNotificationsOpRequest(initiateNotificationsType initiateNotifications)
        {
            this.initiateNotifications = initiateNotifications;
        }
    }

    [MessageContract(IsWrapped = false)]
    public class initiateNotificationsOpResponse
    {
        [MessageBodyMember(Namespace = Mir3Namespace.Value, Order = 0)]
        public responseType response;
    }

    [MessageContract(IsWrapped = false)]
    public class getNotificationReportsOpRequest
    {
        [MessageBodyMember(Namespace = Mir3Namespace.Value, Order = 0)]
        public getNotificationReportsType getNotificationReports;

        public getNotificationReportsOpRequest()
        {
        }

        /// <summary>
        /// Stores getNotificationReports unchanged, with no copy and no null check.
        /// </summary>
        public getNotificationReportsOpRequest(getNotificationReportsType getNotificationReports)
        {
            this.getNotificationReports = getNotificationReports;
        }
    }

    [MessageContract(IsWrapped = false)]
    public class getNotificationReportsOpResponse
    {
        [MessageBodyMember(Namespace = Mir3Namespace.Value, Order = 0)]
        public responseType response;
    }

    [MessageContract(IsWrapped = false)]
    public class getNotificationReportRecipientsOpRequest
    {
        [MessageBodyMember(Namespace = Mir3Namespace.Value, Order = 0)]
        public getNotificationReportRecipientsType getNotificationReportRecipients;

        public getNotificationReportRecipientsOpRequest()
        {
        }

        /// <summary>
        /// The same one-field pattern holds for the recipients request.
        /// </summary>
        public getNotificationReportRecipientsOpRequest(getNotificationReportRecipientsType getNotificationReportRecipients)
        {
            this.getNotificationReportRecipients = getNotificationReportRecipients;
        }
    }

    [MessageContract(IsWrapped = false)]
    public class getNotificationReportRecipientsOpResponse
    {
        [MessageBodyMember(Namespace = Mir3Namespace.Value, Order = 0)]
        public responseType response;
    }

    // The element choices of the generated types: one member per element that the choice can hold.

    [XmlType(Namespace = Mir3Namespace.Value, IncludeInSchema = false)]
    public enum ItemChoiceType
    {
        /// <summary>
        /// Each member's name is matched to an element's local name, case-sensitively. The @ only
        /// escapes not, or and and as identifiers, so the serializer sees the plain names not, or
        /// and and. Member order carries no meaning in the XML, because the match is by name, but
        /// it does fix each member's number.
        /// </summary>
        groupName,
        groupUUID,
        floor,
        groupId,
        @not,
        @or,
        lastName,
        loginEnabled,
        firstOrLast,
        disabledDevice,
        division,
        country,
        customField,
        fax,
        firstName,
        email,
        employeeId,
        pager,
        username,
        state,
        zip,
        userId,
        userUUID,
        timeZone,
        title,
        smsOptInStatus,
        province,
        role,
        phoneNumber,
        priority,
        severity,
        sms,
        roleTemplate,
        scheduleName,
        company,
        addressTypeName,
        @and,
        address2,
        facility,
        address1,
        blackberry,
        building,
        catSubcat,
        city,
    }

    /// <summary>
    /// Holds four element names: an id form and a UUID form, each for a notification report and for
    /// a notification group report. Exactly one of them identifies the report in a given element.
    /// </summary>
    [XmlType(Namespace = Mir3Namespace.Value, IncludeInSchema = false)]
    public enum ItemChoiceType1
    {
        notificationGroupReportId,
        notificationGroupReportUUID,
        notificationReportId,
        notificationReportUUID,
    }

    /// <summary>
    /// Like ItemChoiceType and ItemChoiceType4 to ItemChoiceType11, this set has and, or and not
    /// beside its field names, so the same element names recur across several enums. Each enum is a
    /// separate type, so a value of one does not convert implicitly to another.
    /// </summary>
    [XmlType(Namespace = Mir3Namespace.Value, IncludeInSchema = false)]
    public enum ItemChoiceType10
    {
        @and,
        division,
        catSubcat,
        initiatedAfter,
        employeeId,
        initiatedBefore,
        initiatorFirstName,
        completed,
        @not,
        @or,
        initiatorLastName,
        initiatorUserUUID,
        messageText,
        initiatorUserId,
        recipientFirstName,
        userId,
        priorityTopic,
        userUUID,
        recipientLastName,
        severity,
        title,
    }

    /// <summary>
    /// dateRange, type, owner and locale appear only in this set. The other four names are shared
    /// with several of the enums above.
    /// </summary>
    [XmlType(Namespace = Mir3Namespace.Value, IncludeInSchema = false)]
    public enum ItemChoiceType11
    {
        dateRange,
        @and,
        title,
        type,
        owner,
        locale,
        @not,
        @or,
    }

    /// <summary>
    /// This has the same two names, in the same order, as ItemChoiceType3, but it is a distinct
    /// type. An explicit cast between the two keeps the number: notification is 0 and
    /// notificationGroup is 1 in both.
    /// </summary>
    [XmlType(Namespace = Mir3Namespace.Value, IncludeInSchema = false)]
    public enum ItemChoiceType12
    {
        notification,
        notificationGroup,
    }

    /// <summary>
    /// The five names take the values 0 to 4 in the order listed: onlyOnce is 0 and everyHoliday is
    /// 4.
    /// </summary>
    [XmlType(Namespace = Mir3Namespace.Value, IncludeInSchema = false)]
    public enum ItemChoiceType2
    {
        onlyOnce,
        calendarRepeat,
        daysRepeat,
        intervalRepeat,
        everyHoliday,
    }

    [XmlType(Namespace = Mir3Namespace.Value, IncludeInSchema = false)]
    public enum ItemChoiceType3
    {
        notification,
        notificationGroup,
    }

    /// <summary>
    /// Holds twenty-three names, the longest list here apart from ItemChoiceType8 and
    /// ItemChoiceType. As elsewhere, only the names matter to the XML.
    /// </summary>
    [XmlType(Namespace = Mir3Namespace.Value, IncludeInSchema = false)]
    public enum ItemChoiceType4
    {
        closedDate,
        initiallyAssignedTo,
        lastUpdatedBy,
        lastUpdatedDate,
        initialSeverity,
        incidentTitle,
        initialCatSubcat,
        initialPriority,
        @not,
        openedDate,
        @or,
        referenceNumber,
        openedBy,
        closedBy,
        @and,
        openIncident,
        currentSeverity,
        division,
        currentPriority,
        reopenedDate,
        reopenedBy,
        currentCatSubcat,
        currentlyAssignedTo,
    }

    [XmlType(Namespace = Mir3Namespace.Value, IncludeInSchema = false)]
    public enum ItemChoiceType5
    {
        @and,
        notificationGroupTitle,
        notificationTitle,
        @not,
        @or,
    }

    [XmlType(Namespace = Mir3Namespace.Value, IncludeInSchema = false)]
    public enum ItemChoiceType6
    {
        notificationTitle,
        catSubcat,
        severity,
        @not,
        lastName,
        firstName,
        message,
        @or,
        verifyPin,
        @and,
        response,
        priority,
        callBridge,
        validateRecipient,
        leaveMessage,
    }

    [XmlType(Namespace = Mir3Namespace.Value, IncludeInSchema = false)]
    public enum ItemChoiceType7
    {
        userId,
        address1,
        userUUID,
        username,
        firstName,
        address2,
        @and,
        lastName,
        @or,
        recipientGroupTitle,
        @not,
    }

    /// <summary>
    /// This is the largest set, with forty-five names. Each name still has to match exactly one
    /// element name the choice can hold.
    /// </summary>
    [XmlType(Namespace = Mir3Namespace.Value, IncludeInSchema = false)]
    public enum ItemChoiceType8
    {
        @not,
        priority,
        province,
        @or,
        pager,
        phoneNumber,
        permission,
        telephonyId,
        userUUID,
        timeZone,
        userId,
        title,
        state,
        roleTemplate,
        role,
        address2,
        smsOptInStatus,
        sms,
        customField,
        country,
        company,
        division,
        disabledDevice,
        deviceType,
        @and,
        addressTypeName,
        address1,
        city,
        catSubcat,
        building,
        lastModifiedAfter,
        groupTitle,
        geocodeStatus,
        loginEnabled,
        lastName,
        lastModifiedBefore,
        facility,
        employeeId,
        email,
        floor,
        firstName,
        fax,
        username,
        severity,
        zip,
    }

    [XmlType(Namespace = Mir3Namespace.Value, IncludeInSchema = false)]
    public enum ItemChoiceType9
    {
        @not,
        @or,
        division,
        @and,
        scheduleName,
    }

    /// <summary>
    /// ItemsChoiceType is separate from ItemChoiceType. Its six names take the values 0 to 5, from
    /// contactId to recipientReportUUID.
    /// </summary>
    [XmlType(Namespace = Mir3Namespace.Value, IncludeInSchema = false)]
    public enum ItemsChoiceType
    {
        contactId,
        contactUUID,
        deviceAddress,
        deviceDescription,
        recipientReportId,
        recipientReportUUID,
    }

    // Types that the generated MIR3 types name; members only where this part reads them.

    [XmlType(Namespace = Mir3Namespace.Value)]
    public class addRecipientsToGroupResponseType
    {
    }

    /// <summary>
    /// A class with no members reads as an empty instance: XmlSerializer skips child elements it
    /// has no member for and raises its UnknownElement event for each one. Written back, such a
    /// class produces an element with no children.
    /// </summary>
    [XmlType(Namespace = Mir3Namespace.Value)]
    public class allowedDeviceStatusResponseType
    {
    }

    [XmlType(Namespace = Mir3Namespace.Value)]
    public class answerType
    {
    }

    [XmlType(Namespace = Mir3Namespace.Value)]
    public class createSingleSignOnTokenResponseType
    {
    }

    [XmlType(Namespace = Mir3Namespace.Value)]
    public class customFieldType
    {
    }

    [XmlType(Namespace = Mir3Namespace.Value)]
    public class customVerbiageType
    {
    }

    [XmlType(Namespace = Mir3Namespace.Value)]
    public class deleteVoiceFilesResponseType
    {
    }

    [XmlType(Namespace = Mir3Namespace.Value)]
    public class disableDevicesType
    {
    }

    [XmlType(Namespace = Mir3Namespace.Value)]
    public class downloadVoiceFileResponseType
    {
    }

    [XmlType(Namespace = Mir3Namespace.Value)]
    public class executeCustomReportResponseType
    {
    }

    [XmlType(Namespace = Mir3Namespace.Value)]
    public class getAllowedSMSListResponseType
    {
    }

    [XmlType(Namespace = Mir3Namespace.Value)]
    public class getAvailableTopicsResponseType
    {
    }

    [XmlType(Namespace = Mir3Namespace.Value)]
    public class getBlockedSMSListResponseType
    {
    }

    [XmlType(Namespace = Mir3Namespace.Value)]
    public class getBlockedStatusResponseType
    {
    }

    [XmlType(Namespace = Mir3Namespace.Value)]
    public class getEmailAttachmentResponseType
    {
    }

    [XmlType(Namespace = Mir3Namespace.Value)]
    public class getNotificationScheduleResponseType
    {
    }

    [XmlType(Namespace = Mir3Namespace.Value)]
    public class getPagingCarriersResponseType
    {
    }

    [XmlType(Namespace = Mir3Namespace.Value)]
    public class getProviderInfoResponseType
    {
    }

    [XmlType(Namespace = Mir3Namespace.Value)]
    public class getRecipientGroupsResponseType
    {
    }

    [XmlType(Namespace = Mir3Namespace.Value)]
    public class getRecipientScheduleDetailType
    {
    }

    [XmlType(Namespace = Mir3Namespace.Value)]
    public class getRecordedResponseResponseType
    {
    }

    [XmlType(Namespace = Mir3Namespace.Value)]
    public class initiationResponseType
    {
        /// <summary>
        /// Kept as a string, so whatever text the reply carries is stored without parsing. Nothing
        /// here checks that it is a well-formed UUID, and an absent element leaves it null.
        /// </summary>
        public string notificationReportUUID { get; set; }
    }

    [XmlType(Namespace = Mir3Namespace.Value)]
    public class notificationReportStatisticsType
    {
        /// <summary>
        /// The four counts are plain int. An absent element leaves 0, and a value that is not an
        /// integer within Int32 range makes deserialization fail with InvalidOperationException.
        /// totalPhoneSeconds tops out at 2,147,483,647 seconds, about 68 years.
        /// </summary>
        public int totalRecipientCount { get; set; }

        public int totalContactedCount { get; set; }

        public int totalResponseCount { get; set; }

        public int totalPhoneSeconds { get; set; }
    }

    [XmlType(Namespace = Mir3Namespace.Value)]
    public class notificationReportType
    {
        /// <summary>
        /// title and type are strings and stay null when their elements are absent.
        /// </summary>
        public string title { get; set; }

        public string type { get; set; }

        public notificationPriorityType priority { get; set; }

        public reportStatusType status { get; set; }

        public notificationResponseInitiatorType initiator { get; set; }

        /// <summary>
        /// timeSent and contactsCompleted are non-nullable DateTime, so an absent element shows up
        /// as DateTime.MinValue rather than null.
        /// </summary>
        public DateTime timeSent { get; set; }

        public DateTime contactsCompleted { get; set; }

        public verbiagePerMessageType verbiage { get; set; }

        /// <summary>
        /// This array stays null rather than empty when its element is absent.
        /// </summary>
        public reportResponseOptionType[] responseOptions { get; set; }

        /// <summary>
        /// This nested object is null when the reply has no such element. When the element is
        /// present, any count it lacks reads as 0.
        /// </summary>
        public notificationReportStatisticsType generalStatistics { get; set; }
    }

    [XmlType(Namespace = Mir3Namespace.Value)]
    public class notificationResponseInitiatorType
    {
        /// <summary>
        /// The initiator's two names are strings and are null when absent. One can be present
        /// without the other.
        /// </summary>
        public string firstName { get; set; }

        public string lastName { get; set; }
    }

    [XmlType(Namespace = Mir3Namespace.Value)]
    public class notificationScheduleType
    {
    }

    [XmlType(Namespace = Mir3Namespace.Value)]
    public class portType
    {
    }

    [XmlType(Namespace = Mir3Namespace.Value)]
    public class recipientDetailType
    {
    }

    [XmlType(Namespace = Mir3Namespace.Value)]
    public class removeRecipientsFromGroupResponseType
    {
    }

    [XmlType(Namespace = Mir3Namespace.Value)]
    public class reportResponseOptionType
    {
        /// <summary>
        /// The id is an int, so an absent element gives 0 and non-integer text fails the read.
        /// optionText stays null when absent.
        /// </summary>
        public int responseOptionReportId { get; set; }

        public string optionText { get; set; }
    }

    [XmlType(Namespace = Mir3Namespace.Value)]
    public class resolvedDynamicGroupDetailType
    {
    }

    [XmlType(Namespace = Mir3Namespace.Value)]
    public class respondedType
    {
    }

    [XmlType(Namespace = Mir3Namespace.Value)]
    public class roleResponseType
    {
    }

    [XmlType(Namespace = Mir3Namespace.Value)]
    public class searchIncidentsResponseType
    {
    }

    [XmlType(Namespace = Mir3Namespace.Value)]
    public class searchRecipientGroupsResponseType
    {
    }

    [XmlType(Namespace = Mir3Namespace.Value)]
    public class searchRecipientSchedulesResponseType
    {
    }

    [XmlType(Namespace = Mir3Namespace.Value)]
    public class searchVoiceFilesResponseType
    {
    }

    [XmlType(Namespace = Mir3Namespace.Value)]
    public class setAllowedStatusResponseType
    {
    }

    [XmlType(Namespace = Mir3Namespace.Value)]
    public class setEmailAttachmentResponseType
    {
    }

    [XmlType(Namespace = Mir3Namespace.Value)]
    public class simpleDeviceType
    {
    }

    [XmlType(Namespace = Mir3Namespace.Value)]
    public class statusChangeResponseType
    {
    }

    [XmlType(Namespace = Mir3Namespace.Value)]
    public class subscriptionType
    {
    }

    [XmlType(Namespace = Mir3Namespace.Value)]
    public class terminateNotificationGroupsResponseType
    {
    }

    [XmlType(Namespace = Mir3Namespace.Value)]
    public class terminateNotificationsResponseType
    {
    }

    [XmlType(Namespace = Mir3Namespace.Value)]
    public class uploadVoiceFileResponseType
    {
    }

    /// <summary>
    /// The last of the memberless types: as with the others, any attributes or children of its
    /// element are ignored on reading.
    /// </summary>
    [XmlType(Namespace = Mir3Namespace.Value)]
    public class validateSingleSignOnTokenResponseType
    {
    }

}
