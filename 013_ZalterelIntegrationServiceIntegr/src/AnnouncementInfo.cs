using System.Runtime.Serialization;

namespace Zalterel.IntegrationService.IntegrationService
{
  [DataContract(Name="AnnouncementInfo", Namespace="http://Zalterel.IntegrationService")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
  [System.Serializable()]
  public class AnnouncementInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
  
    [System.NonSerializedAttribute()]
    private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private System.Nullable<System.Guid> AnnouncementIDField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private System.Guid AnnouncementTypeField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private System.Nullable<long> CreatedDateField;

    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private System.Nullable<long> ExpiryDateField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string Image_asBase64StringField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private int[] LanguageIDsField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string LinkURLField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string MessageField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string TitleField;

    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private System.Guid[] WorkgroupIDsField;
    
    private System.ComponentModel.PropertyChangedEventHandler propertyChangedField;

    [global::System.ComponentModel.BrowsableAttribute(false)]
    public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
      get {
        return this.extensionDataField;
      }
      set {
        this.extensionDataField = value;
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Nullable<System.Guid> AnnouncementID {
      get {
        return this.AnnouncementIDField;
      }
      set {
        if ((this.AnnouncementIDField.Equals(value) != true)) {
          this.AnnouncementIDField = value;
          this.RaisePropertyChanged("AnnouncementID");
        }
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Guid AnnouncementType {
      get {
        return this.AnnouncementTypeField;
      }
      set {
        if ((this.AnnouncementTypeField.Equals(value) != true)) {
          this.AnnouncementTypeField = value;
          this.RaisePropertyChanged("AnnouncementType");
        }
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Nullable<long> CreatedDate {
      get {
        return this.CreatedDateField;
      }
      set {
        if ((this.CreatedDateField.Equals(value) != true)) {
          this.CreatedDateField = value;
          this.RaisePropertyChanged("CreatedDate");
        }
      }
    }

    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Nullable<long> ExpiryDate {
      get {
        return this.ExpiryDateField;
      }
      set {
        if ((this.ExpiryDateField.Equals(value) != true)) {
          this.ExpiryDateField = value;
          this.RaisePropertyChanged("ExpiryDate");
        }
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string Image_asBase64String {
      get {
        return this.Image_asBase64StringField;
      }
      set {
        if ((object.ReferenceEquals(this.Image_asBase64StringField, value) != true)) {
          this.Image_asBase64StringField = value;
          this.RaisePropertyChanged("Image_asBase64String");
        }
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int[] LanguageIDs {
      get {
        return this.LanguageIDsField;
      }
      set {
        if ((object.ReferenceEquals(this.LanguageIDsField, value) != true)) {
          this.LanguageIDsField = value;
          this.RaisePropertyChanged("LanguageIDs");
        }
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string LinkURL {
      get {
        return this.LinkURLField;
      }
      set {
        if ((object.ReferenceEquals(this.LinkURLField, value) != true)) {
          this.LinkURLField = value;
          this.RaisePropertyChanged("LinkURL");
        }
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string Message {
      get {
        return this.MessageField;
      }
      set {
        if ((object.ReferenceEquals(this.MessageField, value) != true)) {
          this.MessageField = value;
          this.RaisePropertyChanged("Message");
        }
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string Title {
      get {
        return this.TitleField;
      }
      set {
        if (object.ReferenceEquals(this.TitleField, value) != true) {
          this.TitleField = value;
          this.RaisePropertyChanged("Title");
        }
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Guid[] WorkgroupIDs {
      get {
        return this.WorkgroupIDsField;
      }
      set {
        if (object.ReferenceEquals(this.WorkgroupIDsField, value) != true) {
          this.WorkgroupIDsField = value;
          this.RaisePropertyChanged("WorkgroupIDs");
        }
      }
    }

    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
      add {
        System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedField;
        System.ComponentModel.PropertyChangedEventHandler handler2;
        do {
          handler2 = handler;
          System.ComponentModel.PropertyChangedEventHandler handler3 = ((System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Combine(handler2, value)));
          handler = global::System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, handler3, handler2);
        }
        while ((handler != handler2));
      }
      remove {
        System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedField;
        System.ComponentModel.PropertyChangedEventHandler handler2;
        do {
          handler2 = handler;
          System.ComponentModel.PropertyChangedEventHandler handler3 = ((System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Remove(handler2, value)));
          handler = global::System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, handler3, handler2);
        }
        while ((handler != handler2));
      }
    }
    
    protected void RaisePropertyChanged(string propertyName) {
      System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedField;
      if ((propertyChanged != null)) {
        propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
      }
    }
  }
}
