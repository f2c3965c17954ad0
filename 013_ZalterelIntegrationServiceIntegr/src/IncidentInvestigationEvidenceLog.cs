/*
 * Carries one evidence-log record through the service's data contract. It holds identifiers, text,
 * optional numbers and a location, and has no behaviour beyond change notification. Each
 * data-member property keeps its value in a private backing field. It calls RaisePropertyChanged
 * only when an assignment actually changes the stored value, and that method forwards the property
 * name to any PropertyChanged subscribers. DataContractSerializer reads and writes the public data
 * members, while the [Serializable] path works on the private fields. ExtensionData holds XML
 * elements that the contract does not declare, so they survive a read-modify-write round trip.
 */
using System;
using System.Diagnostics;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Zalterel.IntegrationService.IntegrationService {
    /// <summary>
    /// The DataContract Name and Namespace fix the element name used on the wire separately from
    /// the CLR type name. Renaming the class changes nothing on the wire, but editing either string
    /// stops peers that use the current contract from matching it. KnownType lets the serializer
    /// accept an IncidentInvestigationEvidenceLogLB instance wherever this type is declared,
    /// writing it with an xsi:type marker; without that entry, serializing such an instance throws.
    /// DebuggerStepThrough makes the debugger step over these accessors.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="IncidentInvestigationEvidenceLog", Namespace="http://Zalterel.IntegrationService")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(IncidentInvestigationEvidenceLogLB))]
    public class IncidentInvestigationEvidenceLog : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// NonSerialized keeps the [Serializable] formatter from writing it. It only matters to
        /// DataContractSerializer, which stores undeclared elements here on read and writes them
        /// back out on write.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// OptionalField lets the [Serializable] formatter read a stream that lacks this field
        /// without throwing, leaving the field at its default. A plain Guid, unlike the
        /// Nullable&lt;Guid&gt; fields below, has no way to say "absent", so a missing value turns
        /// into the struct's default instead of null.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid DispositionLookupIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private GeographicalPoint GeoLocationField;
        
        /// <summary>
        /// Because this is nullable, the contract can carry a record that has no ID at all. The
        /// setter's Nullable.Equals treats two nulls as equal.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> IDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> InPossessionPersonIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IncidentIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> IncidentItemIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> LogStatusLookupIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NotesDescriptionField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> OwnerOrganizationIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> OwnerPersonIDField;
        
        /// <summary>
        /// Held as a plain string: nothing in this class encodes, decodes or checks it, so whatever
        /// text a caller assigns is serialized unchanged.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Photo_asBase64StringField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> SeizedByPersonIDField;
        
        /// <summary>
        /// A long rather than a DateTime, and this class converts nothing, so any meaning of the
        /// number is settled outside this code; StatusChangedDateField below is handled the same
        /// way.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> SeizedDateTimeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> SeizedFromPersonIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SeizedLocationField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> StatusChangedDateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StatusCommentsField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StoredLocationField;
        
        /// <summary>
        /// No range check: any short from -32768 to 32767 is stored and serialized.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> SysGMTOffsetField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TagField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid TypeLookupIDField;
        
        /// <summary>
        /// Browsable(false) hides it from designer property grids. Its setter stores without
        /// raising PropertyChanged. Replacing or clearing it drops whatever undeclared elements
        /// would otherwise be written back.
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
        /// No Order or IsRequired is given on any DataMember here. DataContractSerializer therefore
        /// writes the members in alphabetical order and accepts a missing element, leaving the
        /// backing field at its default.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid DispositionLookupID {
            get {
                return this.DispositionLookupIDField;
            }
            set {
                // Guid.Equals compares by value, so assigning the value already held does nothing
                // and raises no event; only a different Guid is stored and announced.
                if ((this.DispositionLookupIDField.Equals(value) != true)) {
                    this.DispositionLookupIDField = value;
                    this.RaisePropertyChanged("DispositionLookupID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public GeographicalPoint GeoLocation {
            get {
                return this.GeoLocationField;
            }
            set {
                // GeographicalPoint is compared by reference. Reassigning the same instance is
                // silent, but a different instance with identical contents is still stored and
                // raises "GeoLocation". Changing members inside the held instance raises nothing
                // here.
                if ((object.ReferenceEquals(this.GeoLocationField, value) != true)) {
                    this.GeoLocationField = value;
                    this.RaisePropertyChanged("GeoLocation");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> ID {
            get {
                return this.IDField;
            }
            set {
                // Nullable<Guid>.Equals trace: with IDField null, assigning null is equal and
                // nothing fires. Assigning a Guid differs in HasValue, so the field updates and
                // "ID" is raised. Assigning that same Guid again is silent.
                if ((this.IDField.Equals(value) != true)) {
                    this.IDField = value;
                    // The literal has to match the property name exactly, because listeners such
                    // as data bindings match on that string. If the property is renamed and the
                    // literal is not, notifications for it silently stop reaching them.
                    this.RaisePropertyChanged("ID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> InPossessionPersonID {
            get {
                return this.InPossessionPersonIDField;
            }
            set {
                if ((this.InPossessionPersonIDField.Equals(value) != true)) {
                    this.InPossessionPersonIDField = value;
                    this.RaisePropertyChanged("InPossessionPersonID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid IncidentID {
            get {
                return this.IncidentIDField;
            }
            set {
                if ((this.IncidentIDField.Equals(value) != true)) {
                    this.IncidentIDField = value;
                    this.RaisePropertyChanged("IncidentID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> IncidentItemID {
            get {
                return this.IncidentItemIDField;
            }
            set {
                if ((this.IncidentItemIDField.Equals(value) != true)) {
                    this.IncidentItemIDField = value;
                    this.RaisePropertyChanged("IncidentItemID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> LogStatusLookupID {
            get {
                return this.LogStatusLookupIDField;
            }
            set {
                if ((this.LogStatusLookupIDField.Equals(value) != true)) {
                    this.LogStatusLookupIDField = value;
                    this.RaisePropertyChanged("LogStatusLookupID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                // Strings are compared by reference, not content. A new string instance with the
                // same text is still stored and raises "Name". Reassigning the same instance, or
                // null over null, does nothing.
                if ((object.ReferenceEquals(this.NameField, value) != true)) {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string NotesDescription {
            get {
                return this.NotesDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.NotesDescriptionField, value) != true)) {
                    this.NotesDescriptionField = value;
                    this.RaisePropertyChanged("NotesDescription");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> OwnerOrganizationID {
            get {
                return this.OwnerOrganizationIDField;
            }
            set {
                if ((this.OwnerOrganizationIDField.Equals(value) != true)) {
                    this.OwnerOrganizationIDField = value;
                    this.RaisePropertyChanged("OwnerOrganizationID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> OwnerPersonID {
            get {
                return this.OwnerPersonIDField;
            }
            set {
                if ((this.OwnerPersonIDField.Equals(value) != true)) {
                    this.OwnerPersonIDField = value;
                    this.RaisePropertyChanged("OwnerPersonID");
                }
            }
        }
     
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Photo_asBase64String {
            get {
                return this.Photo_asBase64StringField;
            }
            set {
                // With a reference comparison, a long payload is never scanned character by
                // character when it is assigned.
                if ((object.ReferenceEquals(this.Photo_asBase64StringField, value) != true)) {
                    this.Photo_asBase64StringField = value;
                    this.RaisePropertyChanged("Photo_asBase64String");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> SeizedByPersonID {
            get {
                return this.SeizedByPersonIDField;
            }
            set {
                if ((this.SeizedByPersonIDField.Equals(value) != true)) {
                    this.SeizedByPersonIDField = value;
                    this.RaisePropertyChanged("SeizedByPersonID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> SeizedDateTime {
            get {
                return this.SeizedDateTimeField;
            }
            set {
                // long?.Equals trace: with the field null, assigning 5 stores it and raises
                // "SeizedDateTime". Assigning 5 again is silent. Assigning null differs in
                // HasValue, so the field clears and the event fires again.
                if ((this.SeizedDateTimeField.Equals(value) != true)) {
                    this.SeizedDateTimeField = value;
                    this.RaisePropertyChanged("SeizedDateTime");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> SeizedFromPersonID {
            get {
                return this.SeizedFromPersonIDField;
            }
            set {
                if ((this.SeizedFromPersonIDField.Equals(value) != true)) {
                    this.SeizedFromPersonIDField = value;
                    this.RaisePropertyChanged("SeizedFromPersonID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SeizedLocation {
            get {
                return this.SeizedLocationField;
            }
            set {
                if ((object.ReferenceEquals(this.SeizedLocationField, value) != true)) {
                    this.SeizedLocationField = value;
                    this.RaisePropertyChanged("SeizedLocation");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> StatusChangedDate {
            get {
                return this.StatusChangedDateField;
            }
            set {
                if ((this.StatusChangedDateField.Equals(value) != true)) {
                    this.StatusChangedDateField = value;
                    this.RaisePropertyChanged("StatusChangedDate");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string StatusComments {
            get {
                return this.StatusCommentsField;
            }
            set {
                if ((object.ReferenceEquals(this.StatusCommentsField, value) != true)) {
                    this.StatusCommentsField = value;
                    this.RaisePropertyChanged("StatusComments");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string StoredLocation {
            get {
                return this.StoredLocationField;
            }
            set {
                if ((object.ReferenceEquals(this.StoredLocationField, value) != true)) {
                    this.StoredLocationField = value;
                    this.RaisePropertyChanged("StoredLocation");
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
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                if ((object.ReferenceEquals(this.TagField, value) != true)) {
                    this.TagField = value;
                    this.RaisePropertyChanged("Tag");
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
        /// A field-like event: this record holds references to its subscribers, so each stays
        /// reachable as long as the record does unless it unsubscribes.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Protected so that subclasses can announce their own members through it. Copying the
        /// delegate to a local before the null test means a handler removed on another thread
        /// between the test and the call cannot cause a null dereference. With no subscribers, the
        /// method does nothing. Handlers run synchronously inside the setter after the field is
        /// already assigned, so if a handler throws, the exception reaches the caller with the new
        /// value kept.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
