using System.Runtime.Serialization;

namespace Zalterel.IntegrationService.IntegrationService
{
  [DataContract(Name="TrespassQuery", Namespace="http://Zalterel.IntegrationService")]
  [System.Diagnostics.DebuggerStepThrough()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
  [System.Serializable()]
  public class TrespassQuery : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
  
    [System.NonSerializedAttribute()]
    private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private StringCriteria[] CommentsField;

    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private DateTimeCriteria[] ExpiryDateField;

    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private BooleanCriteria[] NoticePrintedField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private GuidCriteria[] PersonIDField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string[] ReturnedFieldNamesField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private GuidCriteria[] SiteRollupIDField;
    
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
    public StringCriteria[] Comments {
      get {
        return this.CommentsField;
      }
      set {
        if ((object.ReferenceEquals(this.CommentsField, value) != true)) {
          this.CommentsField = value;
          this.RaisePropertyChanged("Comments");
        }
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public DateTimeCriteria[] ExpiryDate
    {
      get
      {
        return this.ExpiryDateField;
      }
      set {
        if ((object.ReferenceEquals(this.ExpiryDateField, value) != true)) {
          this.ExpiryDateField = value;
          this.RaisePropertyChanged("ExpiryDate");
        }
      }
    }

    [System.Runtime.Serialization.DataMemberAttribute()]
    public BooleanCriteria[] NoticePrinted
    {
      get
      {
        return this.NoticePrintedField;
      }
      set {
        if (object.ReferenceEquals(this.NoticePrintedField, value) != true) {
          this.NoticePrintedField = value;
          this.RaisePropertyChanged("NoticePrinted");
        }
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public GuidCriteria[] PersonID {
      get {
        return this.PersonIDField;
      }
      set {
        if ((object.ReferenceEquals(this.PersonIDField, value) != true)) {
          this.PersonIDField = value;
          this.RaisePropertyChanged("PersonID");
        }
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string[] ReturnedFieldNames {
      get {
        return this.ReturnedFieldNamesField;
      }
      set {
        if ((object.ReferenceEquals(this.ReturnedFieldNamesField, value) != true)) {
          this.ReturnedFieldNamesField = value;
          this.RaisePropertyChanged("ReturnedFieldNames");
        }
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public GuidCriteria[] SiteRollupID {
      get {
        return this.SiteRollupIDField;
      }
      set {
        if ((object.ReferenceEquals(this.SiteRollupIDField, value) != true)) {
          this.SiteRollupIDField = value;
          this.RaisePropertyChanged("SiteRollupID");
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
