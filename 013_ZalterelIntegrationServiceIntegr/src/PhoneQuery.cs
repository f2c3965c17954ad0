using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace Zalterel.IntegrationService.IntegrationService
{
	[Serializable]
	[DataContract(Name = "PhoneQuery", Namespace = "http://Zalterel.IntegrationService")]
	[DebuggerStepThrough]
	[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	public class PhoneQuery : IExtensibleDataObject, INotifyPropertyChanged
	{
		[NonSerialized]
		private ExtensionDataObject extensionDataField;

		[OptionalField]
		private GuidCriteria[] entityIDField;

		[OptionalField]
		private StringCriteria[] phoneNumberField;

		[OptionalField]
		private BooleanCriteria[] primaryField;

		[OptionalField]
		private string[] returnedFieldNamesField;

		[OptionalField]
		private GuidCriteria[] typeLookupIDField;

		[Browsable(false)]
		public ExtensionDataObject ExtensionData
		{
			get
			{
				return extensionDataField;
			}
			set
			{
				extensionDataField = value;
			}
		}

		[DataMember]
		public GuidCriteria[] EntityID
		{
			get
			{
				return entityIDField;
			}
			set
			{
				if (entityIDField != value)
				{
					entityIDField = value;
					RaisePropertyChanged(ha.hc.aE());
				}
			}
		}

		[DataMember]
		public StringCriteria[] PhoneNumber
		{
			get
			{
				return phoneNumberField;
			}
			set
			{
				if (phoneNumberField != value)
				{
					phoneNumberField = value;
					RaisePropertyChanged(ha.hc.an());
				}
			}
		}

		[DataMember]
		public BooleanCriteria[] Primary
		{
			get
			{
				return primaryField;
			}
			set
			{
				if (primaryField != value)
				{
					primaryField = value;
					RaisePropertyChanged(ha.hc.af());
				}
			}
		}

		[DataMember]
		public string[] ReturnedFieldNames
		{
			get
			{
				return returnedFieldNamesField;
			}
			set
			{
				if (returnedFieldNamesField != value)
				{
					returnedFieldNamesField = value;
					RaisePropertyChanged(ha.hc.BA());
				}
			}
		}

		[DataMember]
		public GuidCriteria[] TypeLookupID
		{
			get
			{
				return typeLookupIDField;
			}
			set
			{
				if (typeLookupIDField != value)
				{
					typeLookupIDField = value;
					RaisePropertyChanged(ha.hc.v());
				}
			}
		}

		public event PropertyChangedEventHandler PropertyChanged;

		protected void RaisePropertyChanged(string propertyName)
		{
			PropertyChangedEventHandler propertyChanged = PropertyChanged;
			if (propertyChanged != null)
			{
				propertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
