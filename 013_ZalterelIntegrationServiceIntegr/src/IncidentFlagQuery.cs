using ha;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace Zalterel.IntegrationService.IntegrationService
{
	[Serializable]
	[DebuggerStepThrough]
	[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	[DataContract(Name = "IncidentFlagQuery", Namespace = "http://Zalterel.IntegrationService")]
	public class IncidentFlagQuery : IExtensibleDataObject, INotifyPropertyChanged
	{
		[NonSerialized]
		private ExtensionDataObject extensionDataField;

		[OptionalField]
		private GuidCriteria[] flagIDField;

		[OptionalField]
		private GuidCriteria[] incidentIDField;

		[OptionalField]
		private BooleanCriteria[] onField;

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
		public GuidCriteria[] FlagID
		{
			get
			{
				return flagIDField;
			}
			set
			{
				if (flagIDField != value)
				{
					flagIDField = value;
					RaisePropertyChanged(hc.bD());
				}
			}
		}

		[DataMember]
		public GuidCriteria[] IncidentID
		{
			get
			{
				return incidentIDField;
			}
			set
			{
				if (incidentIDField != value)
				{
					incidentIDField = value;
					RaisePropertyChanged(hc.Bd());
				}
			}
		}

		[DataMember]
		public BooleanCriteria[] On
		{
			get
			{
				return onField;
			}
			set
			{
				if (onField != value)
				{
					onField = value;
					RaisePropertyChanged(hc.bd());
				}
			}
		}

		public event PropertyChangedEventHandler PropertyChanged;

		protected void RaisePropertyChanged(string propertyName)
		{
			PropertyChangedEventHandler handler = PropertyChanged;
			if (handler != null)
			{
				handler(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
