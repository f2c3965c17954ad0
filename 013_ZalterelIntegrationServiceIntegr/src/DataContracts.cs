/*
 * Binds C# types to the Integration Service's XML data contracts so that DataContractSerializer
 * can read service messages into objects and write them back. Each class pairs a fixed contract
 * Name and the shared namespace with a type. Renaming a C# class therefore leaves its wire name
 * unchanged, while changing a Name or Namespace string makes the serializer stop matching the
 * service's elements. The classes ending in LB derive from another contract type and take their
 * ExtensionData from it rather than declaring their own. Every class is partial, so more members
 * can be added in a separate declaration of the same class. Nothing is shared between instances:
 * each object carries only its own values and its own ExtensionData.
 */
namespace Zalterel.IntegrationService.IntegrationService {
    using System.Runtime.Serialization;
    
    // The data contracts of the Integration Service that the client code names and no file declares,
    // with the members that the code reads or sets. ExtensionData keeps every other member that the
    // service sends, so a record read and sent back loses nothing.
    
    [DataContract(Name="ActivityAssignment", Namespace="http://Zalterel.IntegrationService")]
    public partial class ActivityAssignment : object, IExtensibleDataObject {
        /// <summary>
        /// On reading, the serializer fills this with every element it cannot map to a DataMember,
        /// and on writing it writes them out again; code can pass the object along but cannot read
        /// its contents. It is not marked DataMember and has to stay that way, because it is
        /// handled through IExtensibleDataObject rather than as a member. An ActivityAssignment
        /// built with new starts with null here, so it sends only what code sets on it.
        /// </summary>
        public ExtensionDataObject ExtensionData { get; set; }
    }
    
    [DataContract(Name="ActivityAssignmentQuery", Namespace="http://Zalterel.IntegrationService")]
    public partial class ActivityAssignmentQuery : object, IExtensibleDataObject {
        /// <summary>
        /// Query types keep ExtensionData too, so criteria received from the service and sent back
        /// unchanged keep the members this code does not declare.
        /// </summary>
        public ExtensionDataObject ExtensionData { get; set; }
    }
    
    [DataContract(Name="ActivityItem", Namespace="http://Zalterel.IntegrationService")]
    public partial class ActivityItem : object, IExtensibleDataObject {
        public ExtensionDataObject ExtensionData { get; set; }
    }
    
    [DataContract(Name="ActivityItemQuery", Namespace="http://Zalterel.IntegrationService")]
    public partial class ActivityItemQuery : object, IExtensibleDataObject {
        public ExtensionDataObject ExtensionData { get; set; }
    }
    
    [DataContract(Name="ActivityPerson", Namespace="http://Zalterel.IntegrationService")]
    public partial class ActivityPerson : object, IExtensibleDataObject {
        public ExtensionDataObject ExtensionData { get; set; }
    }
    
    [DataContract(Name="ActivityPersonQuery", Namespace="http://Zalterel.IntegrationService")]
    public partial class ActivityPersonQuery : object, IExtensibleDataObject {
        public ExtensionDataObject ExtensionData { get; set; }
    }
    
    [DataContract(Name="Address", Namespace="http://Zalterel.IntegrationService")]
    public partial class Address : object, IExtensibleDataObject {
        /// <summary>
        /// Copying the settable members of an Address into a new instance does not carry over what
        /// the service sent beyond them. ExtensionData has to be copied along as well, or those
        /// values are dropped when the new object is sent.
        /// </summary>
        public ExtensionDataObject ExtensionData { get; set; }
    }
    
    [DataContract(Name="AttachmentInformation", Namespace="http://Zalterel.IntegrationService")]
    public partial class AttachmentInformation : object, IExtensibleDataObject {
        public ExtensionDataObject ExtensionData { get; set; }
    }
    
    [DataContract(Name="AuthenticationInformation", Namespace="http://Zalterel.IntegrationService")]
    public partial class AuthenticationInformation : object, IExtensibleDataObject {
        public ExtensionDataObject ExtensionData { get; set; }
    }
    
    [DataContract(Name="CallCategoryRollup", Namespace="http://Zalterel.IntegrationService")]
    public partial class CallCategoryRollup : object, IExtensibleDataObject {
        public ExtensionDataObject ExtensionData { get; set; }
    }
    
    [DataContract(Name="Case", Namespace="http://Zalterel.IntegrationService")]
    public partial class Case : object, IExtensibleDataObject {
        public ExtensionDataObject ExtensionData { get; set; }
    }
    
    [DataContract(Name="CaseLink", Namespace="http://Zalterel.IntegrationService")]
    public partial class CaseLink : object, IExtensibleDataObject {
        public ExtensionDataObject ExtensionData { get; set; }
    }
    
    [DataContract(Name="CaseLinkQuery", Namespace="http://Zalterel.IntegrationService")]
    public partial class CaseLinkQuery : object, IExtensibleDataObject {
        public ExtensionDataObject ExtensionData { get; set; }
    }
    
    [DataContract(Name="DecimalCriteria", Namespace="http://Zalterel.IntegrationService")]
    public partial class DecimalCriteria : object, IExtensibleDataObject {
        public ExtensionDataObject ExtensionData { get; set; }
    }
    
    [DataContract(Name="DispatchInformation", Namespace="http://Zalterel.IntegrationService")]
    public partial class DispatchInformation : object, IExtensibleDataObject {
        public ExtensionDataObject ExtensionData { get; set; }
    }
    
    [DataContract(Name="EmailAddress", Namespace="http://Zalterel.IntegrationService")]
    public partial class EmailAddress : object, IExtensibleDataObject {
        public ExtensionDataObject ExtensionData { get; set; }
    }
    
    [DataContract(Name="EntityIDName", Namespace="http://Zalterel.IntegrationService")]
    public partial class EntityIDName : object, IExtensibleDataObject {
        public ExtensionDataObject ExtensionData { get; set; }
    }
    
    [DataContract(Name="eVehiclesInformation", Namespace="http://Zalterel.IntegrationService")]
    public partial class eVehiclesInformation : object, IExtensibleDataObject {
        public ExtensionDataObject ExtensionData { get; set; }
    }
    
    [DataContract(Name="Feature", Namespace="http://Zalterel.IntegrationService")]
    public partial class Feature : object, IExtensibleDataObject {
        public ExtensionDataObject ExtensionData { get; set; }
    }
    
    [DataContract(Name="GeographicalPoint", Namespace="http://Zalterel.IntegrationService")]
    public partial class GeographicalPoint : object, IExtensibleDataObject {
        public ExtensionDataObject ExtensionData { get; set; }
        /// <summary>
        /// Neither DataMember has an Order, so the serializer writes members in alphabetical order
        /// and Latitude goes out before Longitude whatever their declared order. The element names
        /// are the property names, since no Name is given.
        /// </summary>
        [DataMember] public double Latitude { get; set; }
        /// <summary>
        /// A double defaults to 0, so a point read from a message that lacks both elements becomes
        /// 0, 0 and cannot be told apart from a point actually at that position. Neither member is
        /// IsRequired, so the serializer accepts the missing elements without error.
        /// </summary>
        [DataMember] public double Longitude { get; set; }
    }
    
    [DataContract(Name="Identification", Namespace="http://Zalterel.IntegrationService")]
    public partial class Identification : object, IExtensibleDataObject {
        public ExtensionDataObject ExtensionData { get; set; }
    }
    
    [DataContract(Name="IncidentNarrative", Namespace="http://Zalterel.IntegrationService")]
    public partial class IncidentNarrative : object, IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        public ExtensionDataObject ExtensionData { get; set; }
        /// <summary>
        /// PropertyChanged is not part of the contract, because events are not DataMembers.
        /// Handlers are never serialized, and a narrative read from a message starts with none
        /// attached.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// This is protected, so only IncidentNarrative and classes derived from it can raise the
        /// event. The name passed in is forwarded unchanged in the event arguments.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            // The ?. reads the event field once and skips the call when no handler is attached, so
            // raising the event with no subscribers does nothing. A handler removed by another
            // thread between the check and the call cannot cause a NullReferenceException.
            // Handlers run synchronously on the caller's thread, in the order they were added.
            this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
    
    [DataContract(Name="IncidentPerson", Namespace="http://Zalterel.IntegrationService")]
    public partial class IncidentPerson : object, IExtensibleDataObject {
        public ExtensionDataObject ExtensionData { get; set; }
    }
    
    [DataContract(Name="IncidentPersonClothing", Namespace="http://Zalterel.IntegrationService")]
    public partial class IncidentPersonClothing : object, IExtensibleDataObject {
        public ExtensionDataObject ExtensionData { get; set; }
    }
    
    [DataContract(Name="IncidentPersonInformationLB", Namespace="http://Zalterel.IntegrationService")]
    public partial class IncidentPersonInformationLB : IncidentPerson { }
    
    [DataContract(Name="IncidentToCaseLink", Namespace="http://Zalterel.IntegrationService")]
    public partial class IncidentToCaseLink : object, IExtensibleDataObject {
        public ExtensionDataObject ExtensionData { get; set; }
    }
    
    [DataContract(Name="IncidentToCaseLinkLB", Namespace="http://Zalterel.IntegrationService")]
    public partial class IncidentToCaseLinkLB : IncidentToCaseLink { }
    
    [DataContract(Name="IncidentToCaseLinkQuery", Namespace="http://Zalterel.IntegrationService")]
    public partial class IncidentToCaseLinkQuery : object, IExtensibleDataObject {
        public ExtensionDataObject ExtensionData { get; set; }
    }
    
    [DataContract(Name="Item", Namespace="http://Zalterel.IntegrationService")]
    public partial class Item : object, IExtensibleDataObject {
        public ExtensionDataObject ExtensionData { get; set; }
    }
    
    [DataContract(Name="ItemInformationLB", Namespace="http://Zalterel.IntegrationService")]
    public partial class ItemInformationLB : Item { }
    
    [DataContract(Name="Label", Namespace="http://Zalterel.IntegrationService")]
    public partial class Label : object, IExtensibleDataObject {
        public ExtensionDataObject ExtensionData { get; set; }
    }
    
    [DataContract(Name="LabelInformation", Namespace="http://Zalterel.IntegrationService")]
    public partial class LabelInformation : object, IExtensibleDataObject {
        public ExtensionDataObject ExtensionData { get; set; }
    }
    
    [DataContract(Name="Lookup", Namespace="http://Zalterel.IntegrationService")]
    public partial class Lookup : object, IExtensibleDataObject {
        public ExtensionDataObject ExtensionData { get; set; }
    }
    
    [DataContract(Name="LossesQuery", Namespace="http://Zalterel.IntegrationService")]
    public partial class LossesQuery : object, IExtensibleDataObject {
        public ExtensionDataObject ExtensionData { get; set; }
    }
    
    [DataContract(Name="ModuleSetting", Namespace="http://Zalterel.IntegrationService")]
    public partial class ModuleSetting : object, IExtensibleDataObject {
        public ExtensionDataObject ExtensionData { get; set; }
    }
    
    [DataContract(Name="NoImpactQuery", Namespace="http://Zalterel.IntegrationService")]
    public partial class NoImpactQuery : object, IExtensibleDataObject {
        public ExtensionDataObject ExtensionData { get; set; }
    }
    
    [DataContract(Name="OfficerLog", Namespace="http://Zalterel.IntegrationService")]
    public partial class OfficerLog : object, IExtensibleDataObject {
        public ExtensionDataObject ExtensionData { get; set; }
    }
    
    [DataContract(Name="OfficerLogQuery", Namespace="http://Zalterel.IntegrationService")]
    public partial class OfficerLogQuery : object, IExtensibleDataObject {
        public ExtensionDataObject ExtensionData { get; set; }
    }
    
    [DataContract(Name="Organization", Namespace="http://Zalterel.IntegrationService")]
    public partial class Organization : object, IExtensibleDataObject {
        public ExtensionDataObject ExtensionData { get; set; }
    }
    
    [DataContract(Name="OrganizationInformationLB", Namespace="http://Zalterel.IntegrationService")]
    public partial class OrganizationInformationLB : Organization { }
    
    [DataContract(Name="OrganizationLinkLB", Namespace="http://Zalterel.IntegrationService")]
    public partial class OrganizationLinkLB : OrganizationLink { }
    
    [DataContract(Name="OrganizationToVehicleLinkLB", Namespace="http://Zalterel.IntegrationService")]
    public partial class OrganizationToVehicleLinkLB : OrganizationToVehicleLink { }
    
    [DataContract(Name="OrganizationToVehicleLinkQuery", Namespace="http://Zalterel.IntegrationService")]
    public partial class OrganizationToVehicleLinkQuery : object, IExtensibleDataObject {
        public ExtensionDataObject ExtensionData { get; set; }
    }
    
    [DataContract(Name="Person", Namespace="http://Zalterel.IntegrationService")]
    public partial class Person : object, IExtensibleDataObject {
        /// <summary>
        /// Person is the base of PersonInformationLB. When the serializer reads a
        /// PersonInformationLB, this inherited ExtensionData also receives the unknown elements of
        /// the derived record, since one object has only one ExtensionData.
        /// </summary>
        public ExtensionDataObject ExtensionData { get; set; }
    }
    
    [DataContract(Name="PersonInformationLB", Namespace="http://Zalterel.IntegrationService")]
    public partial class PersonInformationLB : Person { }
    
    [DataContract(Name="PersonToOrganizationLinkLB", Namespace="http://Zalterel.IntegrationService")]
    public partial class PersonToOrganizationLinkLB : PersonToOrganizationLink { }
    
    [DataContract(Name="PersonToOrganizationLinkQuery", Namespace="http://Zalterel.IntegrationService")]
    public partial class PersonToOrganizationLinkQuery : object, IExtensibleDataObject {
        public ExtensionDataObject ExtensionData { get; set; }
    }
    
    [DataContract(Name="PersonToVehicleLinkQuery", Namespace="http://Zalterel.IntegrationService")]
    public partial class PersonToVehicleLinkQuery : object, IExtensibleDataObject {
        public ExtensionDataObject ExtensionData { get; set; }
    }
    
    [DataContract(Name="Phone", Namespace="http://Zalterel.IntegrationService")]
    public partial class Phone : object, IExtensibleDataObject {
        public ExtensionDataObject ExtensionData { get; set; }
    }
    
    [DataContract(Name="QueryReturn", Namespace="http://Zalterel.IntegrationService")]
    public partial class QueryReturn : object, IExtensibleDataObject {
        public ExtensionDataObject ExtensionData { get; set; }
        /// <summary>
        /// When the message has no EntityID element, a QueryReturn holds Guid.Empty here, because
        /// the member is not IsRequired. Code reading it cannot tell that case from an ID that is
        /// actually empty.
        /// </summary>
        [DataMember] public System.Guid EntityID { get; set; }
        /// <summary>
        /// The serializer writes a Dictionary as a list of key/value entries and builds a new
        /// Dictionary with the default comparer on reading. Key lookups are therefore ordinal and
        /// case-sensitive, so "Name" and "name" are two different keys. The property is null, not
        /// empty, when the message carries no Properties element, so code that reads it has to
        /// check for null first.
        /// </summary>
        [DataMember] public System.Collections.Generic.Dictionary<string, string> Properties { get; set; }
    }
    
    [DataContract(Name="RecoveriesQuery", Namespace="http://Zalterel.IntegrationService")]
    public partial class RecoveriesQuery : object, IExtensibleDataObject {
        public ExtensionDataObject ExtensionData { get; set; }
    }
    
    [DataContract(Name="Rollup", Namespace="http://Zalterel.IntegrationService")]
    public partial class Rollup : object, IExtensibleDataObject {
        public ExtensionDataObject ExtensionData { get; set; }
    }
    
    [DataContract(Name="SiteRollup", Namespace="http://Zalterel.IntegrationService")]
    public partial class SiteRollup : object, IExtensibleDataObject {
        public ExtensionDataObject ExtensionData { get; set; }
    }
    
    [DataContract(Name="SiteRollupWithRelatedCount", Namespace="http://Zalterel.IntegrationService")]
    public partial class SiteRollupWithRelatedCount : object, IExtensibleDataObject {
        public ExtensionDataObject ExtensionData { get; set; }
    }
    
    [DataContract(Name="Subscription", Namespace="http://Zalterel.IntegrationService")]
    public partial class Subscription : object, IExtensibleDataObject {
        public ExtensionDataObject ExtensionData { get; set; }
    }
    
    [DataContract(Name="SubscriptionCriteria", Namespace="http://Zalterel.IntegrationService")]
    public partial class SubscriptionCriteria : object, IExtensibleDataObject {
        public ExtensionDataObject ExtensionData { get; set; }
    }
    
    [DataContract(Name="Trespass", Namespace="http://Zalterel.IntegrationService")]
    public partial class Trespass : object, IExtensibleDataObject {
        public ExtensionDataObject ExtensionData { get; set; }
    }
    
    [DataContract(Name="UserDefinedField", Namespace="http://Zalterel.IntegrationService")]
    public partial class UserDefinedField : object, IExtensibleDataObject {
        public ExtensionDataObject ExtensionData { get; set; }
    }
    
    [DataContract(Name="UserTypeQuery", Namespace="http://Zalterel.IntegrationService")]
    public partial class UserTypeQuery : object, IExtensibleDataObject {
        public ExtensionDataObject ExtensionData { get; set; }
    }
    
    [DataContract(Name="VehicleMakeModelRollup", Namespace="http://Zalterel.IntegrationService")]
    public partial class VehicleMakeModelRollup : object, IExtensibleDataObject {
        public ExtensionDataObject ExtensionData { get; set; }
    }
    
    /// <summary>
    /// With DataContract on an enum, the serializer writes a value as the name of its member rather
    /// than its number, and only members marked EnumMember take part. Member names, or their
    /// EnumMember Value where one is set, therefore become part of the wire format.
    /// </summary>
    [DataContract(Name="ActionTypes", Namespace="http://Zalterel.IntegrationService")]
    public enum ActionTypes { }
    
    /// <summary>
    /// CustomImageType and DeviceType take their wire names from the Name given in the attribute,
    /// not from the C# enum names, so the C# names can change without changing what the service
    /// sees.
    /// </summary>
    [DataContract(Name="CustomImageType", Namespace="http://Zalterel.IntegrationService")]
    public enum CustomImageType { }
    
    [DataContract(Name="DeviceType", Namespace="http://Zalterel.IntegrationService")]
    public enum DeviceType { }
    
    /// <summary>
    /// EntityType follows the same rule as ActionTypes: renaming a member marked EnumMember without
    /// setting its Value changes the text sent to the service.
    /// </summary>
    [DataContract(Name="EntityType", Namespace="http://Zalterel.IntegrationService")]
    public enum EntityType { }
}
