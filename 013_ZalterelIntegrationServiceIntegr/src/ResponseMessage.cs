using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using V = Zalterel.IntegrationService.Constants.Validation;
using System.ComponentModel;
using System.Diagnostics;

namespace Zalterel.IntegrationService.IntegrationService
{
	[DebuggerStepThrough()]
	[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	[DataContract(Name = "ResponseMessage", Namespace = "http://Zalterel.IntegrationService")]
	[KnownType(typeof(ResponseMessage2))]
	[System.SerializableAttribute()]
	public partial class ResponseMessage : object, IExtensibleDataObject, INotifyPropertyChanged
	{
		[System.NonSerialized()]
		private ExtensionDataObject extensionDataField;

		[OptionalField()]
		private string FieldNameField;

		[OptionalField()]
		private string MessageField;

		[Browsable(false)]
		public ExtensionDataObject ExtensionData
		{
			get
			{
				return this.extensionDataField;
			}
			set
			{
				this.extensionDataField = value;
			}
		}

		[DataMember()]
		public string FieldName
		{
			get
			{
				return this.FieldNameField;
			}
			set
			{
				if ((object.ReferenceEquals(this.FieldNameField, value) != true))
				{
					this.FieldNameField = value;
					this.RaisePropertyChanged(V.FIELD_NAME);
				}
			}
		}

		[DataMember()]
		public string Message
		{
			get
			{
				return this.MessageField;
			}
			set
			{
				if ((object.ReferenceEquals(this.MessageField, value) != true))
				{
					this.MessageField = value;
					this.RaisePropertyChanged(V.MESSAGE);
				}
			}
		}

		public event PropertyChangedEventHandler PropertyChanged;

		protected void RaisePropertyChanged(string propertyName)
		{
			PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if ((propertyChanged != null))
			{
				propertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
