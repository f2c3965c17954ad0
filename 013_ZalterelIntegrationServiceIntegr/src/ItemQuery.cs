using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace Zalterel.IntegrationService.IntegrationService
{
	[Serializable]
	[DataContract(Name = "ItemQuery", Namespace = "http://Zalterel.IntegrationService")]
	[DebuggerStepThrough]
	[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	public class ItemQuery : IExtensibleDataObject, INotifyPropertyChanged
	{
		[NonSerialized]
		private ExtensionDataObject extensionDataField;

		[OptionalField]
		private BooleanCriteria[] archivedField;

		[OptionalField]
		private GuidCriteria[] classRollupIDField;

		[OptionalField]
		private StringCriteria[] externalDataSourceField;

		[OptionalField]
		private StringCriteria[] externalIDField;

		[OptionalField]
		private LocationCriteria[] locationAreaField;

		[OptionalField]
		private BooleanCriteria[] lockedField;

		[OptionalField]
		private GuidCriteria[] makeModelRollupIDField;

		[OptionalField]
		private StringCriteria[] nameField;

		[OptionalField]
		private StringCriteria[] notesField;

		[OptionalField]
		private DecimalCriteria[] originalValueField;

		[OptionalField]
		private GuidCriteria[] ownerNameOrganizationIDField;

		[OptionalField]
		private GuidCriteria[] ownerNamePersonIDField;

		[OptionalField]
		private string queryOperatorField;

		[OptionalField]
		private string[] returnedFieldNamesField;

		[OptionalField]
		private StringCriteria[] serialNumberField;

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
		public BooleanCriteria[] Archived
		{
			get
			{
				return archivedField;
			}
			set
			{
				if (archivedField != value)
				{
					archivedField = value;
					RaisePropertyChanged(ha.hc.o());
				}
			}
		}

		[DataMember]
		public GuidCriteria[] ClassRollupID
		{
			get
			{
				return classRollupIDField;
			}
			set
			{
				if (classRollupIDField != value)
				{
					classRollupIDField = value;
					RaisePropertyChanged(ha.hc.BL());
				}
			}
		}

		[DataMember]
		public StringCriteria[] ExternalDataSource
		{
			get
			{
				return externalDataSourceField;
			}
			set
			{
				if (externalDataSourceField != value)
				{
					externalDataSourceField = value;
					RaisePropertyChanged(ha.hc.P());
				}
			}
		}

		[DataMember]
		public StringCriteria[] ExternalID
		{
			get
			{
				return externalIDField;
			}
			set
			{
				if (externalIDField != value)
				{
					externalIDField = value;
					RaisePropertyChanged(ha.hc.p());
				}
			}
		}

		[DataMember]
		public LocationCriteria[] LocationArea
		{
			get
			{
				return locationAreaField;
			}
			set
			{
				if (locationAreaField != value)
				{
					locationAreaField = value;
					RaisePropertyChanged(ha.hc.cy());
				}
			}
		}

		[DataMember]
		public BooleanCriteria[] Locked
		{
			get
			{
				return lockedField;
			}
			set
			{
				if (lockedField != value)
				{
					lockedField = value;
					RaisePropertyChanged(ha.hc.r());
				}
			}
		}

		[DataMember]
		public GuidCriteria[] MakeModelRollupID
		{
			get
			{
				return makeModelRollupIDField;
			}
			set
			{
				if (makeModelRollupIDField != value)
				{
					makeModelRollupIDField = value;
					RaisePropertyChanged(ha.hc.av());
				}
			}
		}

		[DataMember]
		public StringCriteria[] Name
		{
			get
			{
				return nameField;
			}
			set
			{
				if (nameField != value)
				{
					nameField = value;
					RaisePropertyChanged(ha.hc.S());
				}
			}
		}

		[DataMember]
		public StringCriteria[] Notes
		{
			get
			{
				return notesField;
			}
			set
			{
				if (notesField != value)
				{
					notesField = value;
					RaisePropertyChanged(ha.hc.s());
				}
			}
		}

		[DataMember]
		public DecimalCriteria[] OriginalValue
		{
			get
			{
				return originalValueField;
			}
			set
			{
				if (originalValueField != value)
				{
					originalValueField = value;
					RaisePropertyChanged(ha.hc.co());
				}
			}
		}

		[DataMember]
		public GuidCriteria[] OwnerNameOrganizationID
		{
			get
			{
				return ownerNameOrganizationIDField;
			}
			set
			{
				if (ownerNameOrganizationIDField != value)
				{
					ownerNameOrganizationIDField = value;
					RaisePropertyChanged(ha.hc.cP());
				}
			}
		}

		[DataMember]
		public GuidCriteria[] OwnerNamePersonID
		{
			get
			{
				return ownerNamePersonIDField;
			}
			set
			{
				if (ownerNamePersonIDField != value)
				{
					ownerNamePersonIDField = value;
					RaisePropertyChanged(ha.hc.cp());
				}
			}
		}

		[DataMember]
		public string QueryOperator
		{
			get
			{
				return queryOperatorField;
			}
			set
			{
				if (!ReferenceEquals(queryOperatorField, value))
				{
					queryOperatorField = value;
					RaisePropertyChanged(ha.hc.cY());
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
		public StringCriteria[] SerialNumber
		{
			get
			{
				return serialNumberField;
			}
			set
			{
				if (serialNumberField != value)
				{
					serialNumberField = value;
					RaisePropertyChanged(ha.hc.Ct());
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
