/*
 * Carries one status-change entry for an evidence item under the same contract namespace as the
 * evidence log. It follows the same pattern: private backing fields, data-member setters that
 * store and announce only real changes through RaisePropertyChanged, and an ExtensionData slot for
 * undeclared XML elements. EvidenceID, EvidenceStatusLookUpID, StatusChangedByPersonID and
 * StatusChangedDate are non-nullable here, so an entry holds a value for each of them even when
 * the sender left the element out.
 */
using System;
using System.Diagnostics;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Zalterel.IntegrationService.IntegrationService {
    /// <summary>
    /// KnownType admits IncidentInvestigationEvidenceLogStatusLB, the subclass below that adds
    /// person names, so its instances can be sent where this base type is declared.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(IncidentInvestigationEvidenceLogStatusLB))]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="IncidentInvestigationEvidenceLogStatus", Namespace="http://Zalterel.IntegrationService")]
    [global::System.SerializableAttribute()]
    public class IncidentInvestigationEvidenceLogStatus : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Plays the same role as in the log class: skipped by the [Serializable] formatter and
        /// filled only by DataContractSerializer through ExtensionData.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CommentsField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> EvidenceDispositionLookUpIDField;
        
        /// <summary>
        /// Non-nullable, unlike ID, so the contract has no way to express "no evidence item"; a
        /// missing element leaves the Guid default instead of null.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid EvidenceIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid EvidenceStatusLookUpIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EvidenceTagField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private GeographicalPoint GeoLocationField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> IDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> InPossessionPersonIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid StatusChangedByPersonIDField;
        
        /// <summary>
        /// A plain long, so a missing element reads back as 0 instead of null, and a reader cannot
        /// tell "not sent" from a real 0. The log record's StatusChangedDate is a long? and can
        /// tell them apart.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private long StatusChangedDateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StoredLocationField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> SysGMTOffsetField;
        
        /// <summary>
        /// Stored without a change event, and hidden from designers. Overwriting it discards the
        /// undeclared elements that the last read captured.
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
        public string Comments {
            get {
                return this.CommentsField;
            }
            set {
                // Reference comparison: an equal but separate string instance still raises
                // "Comments"; the same instance reassigned does not.
                if ((object.ReferenceEquals(this.CommentsField, value) != true)) {
                    this.CommentsField = value;
                    this.RaisePropertyChanged("Comments");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> EvidenceDispositionLookUpID {
            get {
                return this.EvidenceDispositionLookUpIDField;
            }
            set {
                // Nullable Equals: null over null is silent; null to a Guid, or a Guid to null,
                // updates the field and raises the event.
                if ((this.EvidenceDispositionLookUpIDField.Equals(value) != true)) {
                    this.EvidenceDispositionLookUpIDField = value;
                    this.RaisePropertyChanged("EvidenceDispositionLookUpID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid EvidenceID {
            get {
                return this.EvidenceIDField;
            }
            set {
                if ((this.EvidenceIDField.Equals(value) != true)) {
                    this.EvidenceIDField = value;
                    this.RaisePropertyChanged("EvidenceID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid EvidenceStatusLookUpID {
            get {
                return this.EvidenceStatusLookUpIDField;
            }
            set {
                if ((this.EvidenceStatusLookUpIDField.Equals(value) != true)) {
                    this.EvidenceStatusLookUpIDField = value;
                    this.RaisePropertyChanged("EvidenceStatusLookUpID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string EvidenceTag {
            get {
                return this.EvidenceTagField;
            }
            set {
                if ((object.ReferenceEquals(this.EvidenceTagField, value) != true)) {
                    this.EvidenceTagField = value;
                    this.RaisePropertyChanged("EvidenceTag");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public GeographicalPoint GeoLocation {
            get {
                return this.GeoLocationField;
            }
            set {
                // The same instance is silent; any other GeographicalPoint instance raises
                // "GeoLocation", even if its contents match.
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
                if ((this.IDField.Equals(value) != true)) {
                    this.IDField = value;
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
        public System.Guid StatusChangedByPersonID {
            get {
                return this.StatusChangedByPersonIDField;
            }
            set {
                if ((this.StatusChangedByPersonIDField.Equals(value) != true)) {
                    this.StatusChangedByPersonIDField = value;
                    this.RaisePropertyChanged("StatusChangedByPersonID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long StatusChangedDate {
            get {
                return this.StatusChangedDateField;
            }
            set {
                // Value comparison: 1000 assigned over 1000 is silent, while 1001 is stored and
                // raises "StatusChangedDate". No unit or range is checked.
                if ((this.StatusChangedDateField.Equals(value) != true)) {
                    this.StatusChangedDateField = value;
                    this.RaisePropertyChanged("StatusChangedDate");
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
       
      
        /// <summary>
        /// Subclasses share this event, because their setters report through the protected
        /// RaisePropertyChanged below.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Reads the event once into a local so that an unsubscribe on another thread cannot null
        /// it between the check and the call. Handlers run on the setter's thread after the field
        /// has changed.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
