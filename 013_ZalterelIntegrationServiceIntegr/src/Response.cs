using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Serialization;
using V = Zalterel.IntegrationService.Constants.Validation;

namespace Zalterel.IntegrationService.IntegrationService
{
	/// <summary>
	/// Response value
	/// </summary>
	[DebuggerStepThrough()]
	[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	[DataContract(Name = "Response", Namespace = "http://Zalterel.IntegrationService")]
	[System.SerializableAttribute()]
	public partial class Response : object, IExtensibleDataObject, INotifyPropertyChanged
	{

		[System.NonSerialized()]
		private ExtensionDataObject extensionDataField;

		[OptionalField()]
		private ResponseMessage[] MessagesField;

		[OptionalField()]
		private bool SuccessField;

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

		/// <summary>
		/// Messages value
		/// </summary>
		[DataMember()]
		public ResponseMessage[] Messages
		{
			get
			{
				return this.MessagesField;
			}
			set
			{
				if ((this.MessagesField != value))
				{
					this.MessagesField = value;
					this.RaisePropertyChanged(V.MESSAGES);
				}
			}
		}

		/// <summary>
		/// Success value
		/// </summary>
		[DataMember()]
		public bool Success
		{
			get
			{
				return this.SuccessField;
			}
			set
			{
				if ((this.SuccessField.Equals(value) != true))
				{
					this.SuccessField = value;
					this.RaisePropertyChanged(V.SUCCESS);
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
