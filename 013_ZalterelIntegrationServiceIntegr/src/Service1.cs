/*
 * Data contracts for an incident's organization record and its request and response entries, read
 * and written by data contract serialization under one namespace. IncidentOrganization,
 * IncidentOrganizationRequest and IncidentOrganizationResponse each own a PropertyChanged event, a
 * protected RaisePropertyChanged helper and an ExtensionData slot that carries unrecognized
 * members through a round trip. Each LB class extends one of these bases with members and raises
 * changes through the inherited helper, so one subscription to the base event covers both levels.
 * KnownType attributes let a derived instance appear where its base is declared, and
 * IncidentOrganizationInformationLB nests arrays of the derived request and response types.
 */
namespace Zalterel.IntegrationService.IntegrationService {
    /// <summary>
    /// IncidentOrganization
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.KnownType(typeof(IncidentOrganizationInformationLB))]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="IncidentOrganization", Namespace="http://Zalterel.IntegrationService")]
    [global::System.SerializableAttribute()]
    public class IncidentOrganization : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Marked NonSerialized so [Serializable] field-based formatters skip it. The data contract
        /// serializer instead fills and reads this slot through the ExtensionData property that
        /// IExtensibleDataObject exposes.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// OptionalField only affects [Serializable] field-based deserialization, which then
        /// accepts a stream that lacks this field. Data contract reads go through the Comments data
        /// member, which is not marked required, so a missing element simply leaves the field
        /// unset. The same pairing repeats on each field below.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CommentsField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ContactFirstNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ContactLastNameField;
        
        /// <summary>
        /// A nullable char keeps "no initial given" distinct from every real character, including a
        /// space. The setter's Equals check treats null against null as equal.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> ContactMiddleInitialField;
        
        /// <summary>
        /// Nullable Guid, so "no contact person" is expressed as null rather than as a special
        /// identifier.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> ContactPersonField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ContactPhoneNumberField;
        
        /// <summary>
        /// Nullable, so a record can travel without an ID. Contrast IncidentIDField, which can
        /// never be null.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> IDField;
        
        /// <summary>
        /// A plain Guid, unlike the nullable IDs around it: it always holds a value, and if the
        /// element is absent on read the field keeps its default instead of becoming null. Callers
        /// cannot test it for null to detect a missing value.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IncidentIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> InvolvedOrganizationIDField;
        
        /// <summary>
        /// Also non-nullable, so an absent value reads back as the Guid default. The two other
        /// lookup IDs in this class, NotifiedByTypeLookupID and TypeLookupID, are nullable and can
        /// express "not set" as null.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid InvolvementTypeLookupIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> NotifiedByTypeLookupIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumberField;
        
        /// <summary>
        /// Carries the photo as text on the wire. Nothing in this class encodes, decodes or checks
        /// the string, and the setter compares it by reference, so even a large value costs no
        /// content scan on assignment.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Photo_asBase64StringField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReferenceNumberField;
        
        /// <summary>
        /// Nullable short, stored and sent as given; this class does no time-zone arithmetic with
        /// it.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> SysGMTOffsetField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> TypeLookupIDField;
        
        /// <summary>
        /// The property hands out this same array instance, so callers that overwrite its elements
        /// change this object without any PropertyChanged event.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private UserDefinedField[] UserDefinedFieldsField;

        /// <summary>
        /// Backing delegate for the PropertyChanged event. The custom add and remove accessors swap
        /// it atomically, and RaisePropertyChanged reads it once into a local before invoking.
        /// Derived classes cannot touch it directly and go through the protected helper.
        /// </summary>
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
        
        /// <summary>
        /// Implements IExtensibleDataObject: on read the serializer stores members it does not
        /// recognise here, and on write it emits them again, so data from a newer contract survives
        /// a read-modify-write cycle. The setter raises no PropertyChanged event, and
        /// Browsable(false) hides the property from designers and property grids.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// DataMember without a Name uses the property name as the element name, so renaming this
        /// property changes the wire contract. The serializer orders members alphabetically with
        /// base-class members before derived ones, which is why the LB types' members follow these.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Comments {
            get {
                return this.CommentsField;
            }
            set {
                // Strings are compared by reference, not content. Assigning a different instance
                // with the same text, such as one built by concatenation, still stores it and
                // raises the event. Reassigning the same instance, or null over null, does
                // nothing.
                if ((object.ReferenceEquals(this.CommentsField, value) != true)) {
                    this.CommentsField = value;
                    // The literal must match the property name exactly, since listeners match on
                    // it. Renaming the property without updating the string leaves listeners
                    // watching a name that never fires.
                    this.RaisePropertyChanged("Comments");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ContactFirstName {
            get {
                return this.ContactFirstNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ContactFirstNameField, value) != true)) {
                    this.ContactFirstNameField = value;
                    this.RaisePropertyChanged("ContactFirstName");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ContactLastName {
            get {
                return this.ContactLastNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ContactLastNameField, value) != true)) {
                    this.ContactLastNameField = value;
                    this.RaisePropertyChanged("ContactLastName");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<char> ContactMiddleInitial {
            get {
                return this.ContactMiddleInitialField;
            }
            set {
                // Nullable Equals compares values: null to null and 'A' to 'A' raise nothing,
                // while null to 'A' or 'A' to null raise ContactMiddleInitial once.
                if ((this.ContactMiddleInitialField.Equals(value) != true)) {
                    this.ContactMiddleInitialField = value;
                    this.RaisePropertyChanged("ContactMiddleInitial");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> ContactPerson {
            get {
                return this.ContactPersonField;
            }
            set {
                // Same value comparison, so assigning a Guid equal to the current one raises no
                // event even if it came from a different source.
                if ((this.ContactPersonField.Equals(value) != true)) {
                    this.ContactPersonField = value;
                    this.RaisePropertyChanged("ContactPerson");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ContactPhoneNumber {
            get {
                return this.ContactPhoneNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.ContactPhoneNumberField, value) != true)) {
                    this.ContactPhoneNumberField = value;
                    this.RaisePropertyChanged("ContactPhoneNumber");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> ID {
            get {
                return this.IDField;
            }
            set {
                // Value comparison on Nullable<Guid>: clearing ID to null raises the event only if
                // it held a value, and setting null over null is ignored.
                if ((this.IDField.Equals(value) != true)) {
                    this.IDField = value;
                    this.RaisePropertyChanged("ID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid IncidentID {
            get {
                return this.IncidentIDField;
            }
            set {
                // Guid equality is by value, so reassigning the current IncidentID is a no-op.
                // Because the field is not nullable, there is no null state to clear it to.
                if ((this.IncidentIDField.Equals(value) != true)) {
                    this.IncidentIDField = value;
                    this.RaisePropertyChanged("IncidentID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> InvolvedOrganizationID {
            get {
                return this.InvolvedOrganizationIDField;
            }
            set {
                if ((this.InvolvedOrganizationIDField.Equals(value) != true)) {
                    this.InvolvedOrganizationIDField = value;
                    this.RaisePropertyChanged("InvolvedOrganizationID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid InvolvementTypeLookupID {
            get {
                return this.InvolvementTypeLookupIDField;
            }
            set {
                // Same value check as IncidentID. Since the property is non-nullable, callers can
                // only replace it, never unset it.
                if ((this.InvolvementTypeLookupIDField.Equals(value) != true)) {
                    this.InvolvementTypeLookupIDField = value;
                    this.RaisePropertyChanged("InvolvementTypeLookupID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                if ((object.ReferenceEquals(this.NameField, value) != true)) {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> NotifiedByTypeLookupID {
            get {
                return this.NotifiedByTypeLookupIDField;
            }
            set {
                if ((this.NotifiedByTypeLookupIDField.Equals(value) != true)) {
                    this.NotifiedByTypeLookupIDField = value;
                    this.RaisePropertyChanged("NotifiedByTypeLookupID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Number {
            get {
                return this.NumberField;
            }
            set {
                if ((object.ReferenceEquals(this.NumberField, value) != true)) {
                    this.NumberField = value;
                    this.RaisePropertyChanged("Number");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Photo_asBase64String {
            get {
                return this.Photo_asBase64StringField;
            }
            set {
                if ((object.ReferenceEquals(this.Photo_asBase64StringField, value) != true)) {
                    this.Photo_asBase64StringField = value;
                    this.RaisePropertyChanged("Photo_asBase64String");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ReferenceNumber {
            get {
                return this.ReferenceNumberField;
            }
            set {
                // Reference comparison on strings, as in the other string setters. ReferenceNumber
                // exists separately on IncidentOrganizationRequest, and the two are never
                // synchronised by this code.
                if ((object.ReferenceEquals(this.ReferenceNumberField, value) != true)) {
                    this.ReferenceNumberField = value;
                    this.RaisePropertyChanged("ReferenceNumber");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> SysGMTOffset {
            get {
                return this.SysGMTOffsetField;
            }
            set {
                // Equality on Nullable<short>: 60 to 60 is ignored, while 60 to null or null to 0
                // raises SysGMTOffset.
                if ((this.SysGMTOffsetField.Equals(value) != true)) {
                    this.SysGMTOffsetField = value;
                    this.RaisePropertyChanged("SysGMTOffset");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> TypeLookupID {
            get {
                return this.TypeLookupIDField;
            }
            set {
                // Here TypeLookupID is nullable, while IncidentOrganizationRequest declares a
                // TypeLookupID of plain Guid. Code moving a value between the two types must
                // handle null explicitly.
                if ((this.TypeLookupIDField.Equals(value) != true)) {
                    this.TypeLookupIDField = value;
                    this.RaisePropertyChanged("TypeLookupID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public UserDefinedField[] UserDefinedFields {
            get {
                return this.UserDefinedFieldsField;
            }
            set {
                // Arrays are compared by reference: replacing the array raises UserDefinedFields,
                // but overwriting or clearing elements of the current array raises nothing.
                // Listeners therefore only learn of wholesale replacement.
                if ((object.ReferenceEquals(this.UserDefinedFieldsField, value) != true)) {
                    this.UserDefinedFieldsField = value;
                    this.RaisePropertyChanged("UserDefinedFields");
                }
            }
        }
        
        /// <summary>
        /// Custom accessors that update the backing delegate without a lock, so concurrent
        /// subscribe and unsubscribe calls on one instance cannot lose each other's handler.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                // Snapshot the current delegate. If this snapshot goes stale, the loop below
                // retries from whatever value CompareExchange reports.
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedEventHandler1 = this.PropertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedEventHandler2;
                do {
                    PropertyChangedEventHandler2 = PropertyChangedEventHandler1;
                    // Delegate.Combine builds a new delegate and leaves the snapshot untouched.
                    // Combining onto null yields value itself, so the first subscriber needs no
                    // special case.
                    System.ComponentModel.PropertyChangedEventHandler PropertyChangedEventHandler3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(PropertyChangedEventHandler2, value)));
                    // Writes the combined delegate only if the field still equals the snapshot,
                    // and returns what the field held; that return value drives the loop test.
                    PropertyChangedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, PropertyChangedEventHandler3, PropertyChangedEventHandler2);
                }
                while ((PropertyChangedEventHandler1 != PropertyChangedEventHandler2));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedEventHandler1 = this.PropertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedEventHandler2;
                do {
                    PropertyChangedEventHandler2 = PropertyChangedEventHandler1;
                    // Delegate.Remove drops the last occurrence of value's invocation list. If
                    // value was never added, the same delegate comes back. Removing the only
                    // handler yields null, which RaisePropertyChanged treats as no subscribers.
                    System.ComponentModel.PropertyChangedEventHandler PropertyChangedEventHandler3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(PropertyChangedEventHandler2, value)));
                    PropertyChangedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, PropertyChangedEventHandler3, PropertyChangedEventHandler2);
                }
                while ((PropertyChangedEventHandler1 != PropertyChangedEventHandler2));
            }
        }
        
        /// <summary>
        /// Protected so the LB subclasses can raise their own property names through this class's
        /// event, which they do not redeclare.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            // Copying the field to a local first means a handler removed on another thread after
            // the null check cannot turn the invoked delegate into null.
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
            if ((propertyChanged != null)) {
                // Handlers run synchronously on the setter's thread, in subscription order. The
                // field has already been assigned, so an exception thrown by a handler escapes the
                // setter with the new value kept.
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// IncidentOrganizationInformationLB
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="IncidentOrganizationInformationLB", Namespace="http://Zalterel.IntegrationService")]
    [global::System.SerializableAttribute()]
    public class IncidentOrganizationInformationLB : IncidentOrganization {
        
        /// <summary>
        /// Plain bool: an absent element reads back as false, with no separate "unknown" state.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool HasPhotoField;
        
        /// <summary>
        /// This class only stores and forwards the array; it builds, checks and sorts none of the
        /// elements.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QueryReturn[] HistoriesField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InvolvedOrganizationNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private Losses[] LossesField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoImpact[] NoImpactsField;
        
        /// <summary>
        /// Second bool flag beside HasPhoto. The class keeps the two independent and sets neither
        /// from Photo_asBase64String.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool PhotoUpdatedField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private Recoveries[] RecoveriesField;
        
        /// <summary>
        /// Typed as the derived IncidentOrganizationRequestLB, so each element can carry
        /// AssignedPersonName along with the base request members.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private IncidentOrganizationRequestLB[] RequestsField;
        
        /// <summary>
        /// Likewise typed as the derived response class, so each element can carry
        /// NotifiedByPersonName and RespondingPersonName.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private IncidentOrganizationResponseLB[] ResponsesField;
        
        /// <summary>
        /// This and the other members here serialize after all IncidentOrganization members, in
        /// alphabetical order within this class.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasPhoto {
            get {
                return this.HasPhotoField;
            }
            set {
                if ((this.HasPhotoField.Equals(value) != true)) {
                    this.HasPhotoField = value;
                    // Calls the inherited RaisePropertyChanged, so the notification goes out on
                    // IncidentOrganization's PropertyChanged event; this class declares no event
                    // of its own.
                    this.RaisePropertyChanged("HasPhoto");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public QueryReturn[] Histories {
            get {
                return this.HistoriesField;
            }
            set {
                // Reference comparison as for the other array members: swapping in a new Histories
                // array raises, mutating the old one does not.
                if ((object.ReferenceEquals(this.HistoriesField, value) != true)) {
                    this.HistoriesField = value;
                    this.RaisePropertyChanged("Histories");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string InvolvedOrganizationName {
            get {
                return this.InvolvedOrganizationNameField;
            }
            set {
                if ((object.ReferenceEquals(this.InvolvedOrganizationNameField, value) != true)) {
                    this.InvolvedOrganizationNameField = value;
                    this.RaisePropertyChanged("InvolvedOrganizationName");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Losses[] Losses {
            get {
                return this.LossesField;
            }
            set {
                if ((object.ReferenceEquals(this.LossesField, value) != true)) {
                    this.LossesField = value;
                    this.RaisePropertyChanged("Losses");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public NoImpact[] NoImpacts {
            get {
                return this.NoImpactsField;
            }
            set {
                if ((object.ReferenceEquals(this.NoImpactsField, value) != true)) {
                    this.NoImpactsField = value;
                    this.RaisePropertyChanged("NoImpacts");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool PhotoUpdated {
            get {
                return this.PhotoUpdatedField;
            }
            set {
                // bool Equals: setting true over true is ignored, while false to true raises
                // PhotoUpdated.
                if ((this.PhotoUpdatedField.Equals(value) != true)) {
                    this.PhotoUpdatedField = value;
                    this.RaisePropertyChanged("PhotoUpdated");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Recoveries[] Recoveries {
            get {
                return this.RecoveriesField;
            }
            set {
                if ((object.ReferenceEquals(this.RecoveriesField, value) != true)) {
                    this.RecoveriesField = value;
                    this.RaisePropertyChanged("Recoveries");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public IncidentOrganizationRequestLB[] Requests {
            get {
                return this.RequestsField;
            }
            set {
                // Replacing Requests raises one event for the whole array. The request entries
                // inside raise changes on their own events, which this object does not forward.
                if ((object.ReferenceEquals(this.RequestsField, value) != true)) {
                    this.RequestsField = value;
                    this.RaisePropertyChanged("Requests");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public IncidentOrganizationResponseLB[] Responses {
            get {
                return this.ResponsesField;
            }
            set {
                if ((object.ReferenceEquals(this.ResponsesField, value) != true)) {
                    this.ResponsesField = value;
                    this.RaisePropertyChanged("Responses");
                }
            }
        }
    }
    
    /// <summary>
    /// IncidentOrganizationRequestLB
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="IncidentOrganizationRequestLB", Namespace="http://Zalterel.IntegrationService")]
    [global::System.SerializableAttribute()]
    public class IncidentOrganizationRequestLB : IncidentOrganizationRequest {
        
        /// <summary>
        /// Extra string carried with the derived request. It is stored and sent as given, and this
        /// class never derives it from AssignedToPersonID.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AssignedPersonNameField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string AssignedPersonName {
            get {
                return this.AssignedPersonNameField;
            }
            set {
                if ((object.ReferenceEquals(this.AssignedPersonNameField, value) != true)) {
                    this.AssignedPersonNameField = value;
                    // Raises through IncidentOrganizationRequest's event via the inherited
                    // protected helper.
                    this.RaisePropertyChanged("AssignedPersonName");
                }
            }
        }
    }
    
    /// <summary>
    /// IncidentOrganizationResponseLB
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="IncidentOrganizationResponseLB", Namespace="http://Zalterel.IntegrationService")]
    [global::System.SerializableAttribute()]
    public class IncidentOrganizationResponseLB : IncidentOrganizationResponse {
        
        /// <summary>
        /// Both name fields sit beside the base class's NotifiedByPersonID and RespondingPersonID.
        /// This class stores them independently and never fills them from those IDs.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NotifiedByPersonNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RespondingPersonNameField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string NotifiedByPersonName {
            get {
                return this.NotifiedByPersonNameField;
            }
            set {
                if ((object.ReferenceEquals(this.NotifiedByPersonNameField, value) != true)) {
                    this.NotifiedByPersonNameField = value;
                    // Raised on IncidentOrganizationResponse's PropertyChanged event through the
                    // inherited helper.
                    this.RaisePropertyChanged("NotifiedByPersonName");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string RespondingPersonName {
            get {
                return this.RespondingPersonNameField;
            }
            set {
                if ((object.ReferenceEquals(this.RespondingPersonNameField, value) != true)) {
                    this.RespondingPersonNameField = value;
                    this.RaisePropertyChanged("RespondingPersonName");
                }
            }
        }
    }
    
    /// <summary>
    /// IncidentOrganizationRequest
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="IncidentOrganizationRequest", Namespace="http://Zalterel.IntegrationService")]
    [global::System.Runtime.Serialization.KnownType(typeof(IncidentOrganizationRequestLB))]
    [global::System.SerializableAttribute()]
    public class IncidentOrganizationRequest : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Same role as in IncidentOrganization: NonSerialized keeps it out of [Serializable] field
        /// formatting, while the data contract serializer reaches it through ExtensionData.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Nullable long values: AssignedDate and CompletedDate may each be absent. This class
        /// attaches no unit to them and performs no conversion or ordering check between them.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> AssignedDateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> AssignedToPersonIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> CompletedDateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> IDField;
        
        /// <summary>
        /// Non-nullable Guid, so it always has a value; an absent element leaves the default rather
        /// than null.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IncOrganizationIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NotesField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReferenceNumberField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> SysGMTOffsetField;
        
        /// <summary>
        /// Non-nullable here, unlike IncidentOrganization.TypeLookupID, so a request always carries
        /// some TypeLookupID value.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid TypeLookupIDField;

        /// <summary>
        /// A separate backing delegate from IncidentOrganization's, so subscribers to an
        /// organization's event hear nothing about changes to its request entries.
        /// </summary>
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
        
        /// <summary>
        /// Preserves unrecognized request members across a read-write cycle; assigning it raises no
        /// event.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> AssignedDate {
            get {
                return this.AssignedDateField;
            }
            set {
                // Nullable long comparison: reassigning an equal value is ignored, while null to 0
                // counts as a change and raises AssignedDate.
                if ((this.AssignedDateField.Equals(value) != true)) {
                    this.AssignedDateField = value;
                    this.RaisePropertyChanged("AssignedDate");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> AssignedToPersonID {
            get {
                return this.AssignedToPersonIDField;
            }
            set {
                if ((this.AssignedToPersonIDField.Equals(value) != true)) {
                    this.AssignedToPersonIDField = value;
                    this.RaisePropertyChanged("AssignedToPersonID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> CompletedDate {
            get {
                return this.CompletedDateField;
            }
            set {
                if ((this.CompletedDateField.Equals(value) != true)) {
                    this.CompletedDateField = value;
                    this.RaisePropertyChanged("CompletedDate");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> ID {
            get {
                return this.IDField;
            }
            set {
                if ((this.IDField.Equals(value) != true)) {
                    this.IDField = value;
                    this.RaisePropertyChanged("ID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid IncOrganizationID {
            get {
                return this.IncOrganizationIDField;
            }
            set {
                // Guid value comparison, so assigning the current IncOrganizationID is a no-op.
                if ((this.IncOrganizationIDField.Equals(value) != true)) {
                    this.IncOrganizationIDField = value;
                    this.RaisePropertyChanged("IncOrganizationID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Notes {
            get {
                return this.NotesField;
            }
            set {
                if ((object.ReferenceEquals(this.NotesField, value) != true)) {
                    this.NotesField = value;
                    this.RaisePropertyChanged("Notes");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ReferenceNumber {
            get {
                return this.ReferenceNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.ReferenceNumberField, value) != true)) {
                    this.ReferenceNumberField = value;
                    this.RaisePropertyChanged("ReferenceNumber");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> SysGMTOffset {
            get {
                return this.SysGMTOffsetField;
            }
            set {
                if ((this.SysGMTOffsetField.Equals(value) != true)) {
                    this.SysGMTOffsetField = value;
                    this.RaisePropertyChanged("SysGMTOffset");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid TypeLookupID {
            get {
                return this.TypeLookupIDField;
            }
            set {
                if ((this.TypeLookupIDField.Equals(value) != true)) {
                    this.TypeLookupIDField = value;
                    this.RaisePropertyChanged("TypeLookupID");
                }
            }
        }
        
        /// <summary>
        /// Same lock-free compare-and-swap subscription as IncidentOrganization.PropertyChanged,
        /// kept per instance of this class.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedEventHandler1 = this.PropertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedEventHandler2;
                do {
                    PropertyChangedEventHandler2 = PropertyChangedEventHandler1;
                    System.ComponentModel.PropertyChangedEventHandler PropertyChangedEventHandler3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(PropertyChangedEventHandler2, value)));
                    // If CompareExchange finds a different delegate than the snapshot, the loop
                    // retries with it, so a concurrent subscriber is not overwritten.
                    PropertyChangedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, PropertyChangedEventHandler3, PropertyChangedEventHandler2);
                }
                while ((PropertyChangedEventHandler1 != PropertyChangedEventHandler2));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedEventHandler1 = this.PropertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedEventHandler2;
                do {
                    PropertyChangedEventHandler2 = PropertyChangedEventHandler1;
                    System.ComponentModel.PropertyChangedEventHandler PropertyChangedEventHandler3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(PropertyChangedEventHandler2, value)));
                    // Removing a handler that was never subscribed ends after one pass.
                    // Delegate.Remove returns the snapshot itself, so the swap succeeds and leaves
                    // the field unchanged.
                    PropertyChangedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, PropertyChangedEventHandler3, PropertyChangedEventHandler2);
                }
                while ((PropertyChangedEventHandler1 != PropertyChangedEventHandler2));
            }
        }
        
        /// <summary>
        /// Also used by IncidentOrganizationRequestLB. It copies the delegate to a local so a
        /// concurrent final unsubscribe cannot null it between check and call.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// IncidentOrganizationResponse
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="IncidentOrganizationResponse", Namespace="http://Zalterel.IntegrationService")]
    [global::System.Runtime.Serialization.KnownType(typeof(IncidentOrganizationResponseLB))]
    [global::System.SerializableAttribute()]
    public class IncidentOrganizationResponse : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Same role as the other extension slots: skipped by [Serializable] formatters and handled
        /// through ExtensionData by the data contract serializer.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> ArrivedDateTimeField;
        
        /// <summary>
        /// CalledDateTime is a plain long, while ArrivedDateTime and ClearedDateTime are nullable.
        /// A response always carries a called value, and a missing element reads as the default
        /// rather than null.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private long CalledDateTimeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> ClearedDateTimeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> IDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IncOrganizationIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NotesField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> NotifiedByPersonIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> RespondingPersonIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> SysGMTOffsetField;

        /// <summary>
        /// Backing delegate for this class's PropertyChanged, also used by
        /// IncidentOrganizationResponseLB through the protected helper.
        /// </summary>
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
        
        /// <summary>
        /// Round-trips unknown response members; Browsable(false) keeps it out of property grids.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> ArrivedDateTime {
            get {
                return this.ArrivedDateTimeField;
            }
            set {
                if ((this.ArrivedDateTimeField.Equals(value) != true)) {
                    this.ArrivedDateTimeField = value;
                    this.RaisePropertyChanged("ArrivedDateTime");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long CalledDateTime {
            get {
                return this.CalledDateTimeField;
            }
            set {
                // long equality: reassigning the current CalledDateTime is ignored, and there is
                // no null state to signal that no value was recorded.
                if ((this.CalledDateTimeField.Equals(value) != true)) {
                    this.CalledDateTimeField = value;
                    this.RaisePropertyChanged("CalledDateTime");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> ClearedDateTime {
            get {
                return this.ClearedDateTimeField;
            }
            set {
                // Nullable: assigning null over a value raises ClearedDateTime, while null over
                // null does not.
                if ((this.ClearedDateTimeField.Equals(value) != true)) {
                    this.ClearedDateTimeField = value;
                    this.RaisePropertyChanged("ClearedDateTime");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> ID {
            get {
                return this.IDField;
            }
            set {
                if ((this.IDField.Equals(value) != true)) {
                    this.IDField = value;
                    this.RaisePropertyChanged("ID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid IncOrganizationID {
            get {
                return this.IncOrganizationIDField;
            }
            set {
                if ((this.IncOrganizationIDField.Equals(value) != true)) {
                    this.IncOrganizationIDField = value;
                    this.RaisePropertyChanged("IncOrganizationID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Notes {
            get {
                return this.NotesField;
            }
            set {
                if ((object.ReferenceEquals(this.NotesField, value) != true)) {
                    this.NotesField = value;
                    this.RaisePropertyChanged("Notes");
                }
            }
        }
        
        /// <summary>
        /// Value comparison on a nullable Guid. Changing this ID does not touch
        /// NotifiedByPersonName on the derived class.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> NotifiedByPersonID {
            get {
                return this.NotifiedByPersonIDField;
            }
            set {
                if ((this.NotifiedByPersonIDField.Equals(value) != true)) {
                    this.NotifiedByPersonIDField = value;
                    this.RaisePropertyChanged("NotifiedByPersonID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> RespondingPersonID {
            get {
                return this.RespondingPersonIDField;
            }
            set {
                if ((this.RespondingPersonIDField.Equals(value) != true)) {
                    this.RespondingPersonIDField = value;
                    this.RaisePropertyChanged("RespondingPersonID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> SysGMTOffset {
            get {
                return this.SysGMTOffsetField;
            }
            set {
                if ((this.SysGMTOffsetField.Equals(value) != true)) {
                    this.SysGMTOffsetField = value;
                    this.RaisePropertyChanged("SysGMTOffset");
                }
            }
        }
        
        /// <summary>
        /// Lock-free subscribe and unsubscribe, the same pattern as the other two base classes.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedEventHandler1 = this.PropertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedEventHandler2;
                do {
                    PropertyChangedEventHandler2 = PropertyChangedEventHandler1;
                    System.ComponentModel.PropertyChangedEventHandler PropertyChangedEventHandler3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(PropertyChangedEventHandler2, value)));
                    PropertyChangedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, PropertyChangedEventHandler3, PropertyChangedEventHandler2);
                }
                while ((PropertyChangedEventHandler1 != PropertyChangedEventHandler2));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedEventHandler1 = this.PropertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedEventHandler2;
                do {
                    PropertyChangedEventHandler2 = PropertyChangedEventHandler1;
                    System.ComponentModel.PropertyChangedEventHandler PropertyChangedEventHandler3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(PropertyChangedEventHandler2, value)));
                    // Returns the field's actual value. When it matches the snapshot, the remove
                    // took effect and the loop ends.
                    PropertyChangedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, PropertyChangedEventHandler3, PropertyChangedEventHandler2);
                }
                while ((PropertyChangedEventHandler1 != PropertyChangedEventHandler2));
            }
        }
        
        /// <summary>
        /// Shared by this class and IncidentOrganizationResponseLB. Handlers run synchronously
        /// after the field is already updated, and an exception from one propagates out of the
        /// setter.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
