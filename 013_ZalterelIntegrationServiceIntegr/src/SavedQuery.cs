using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace Zalterel.IntegrationService.IntegrationService
{
	[Serializable]
	[DataContract(Name = "SavedQuery", Namespace = "http://Zalterel.IntegrationService")]
	[DebuggerStepThrough]
	[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	public class SavedQuery : IExtensibleDataObject, INotifyPropertyChanged
	{
		[NonSerialized]
		private ExtensionDataObject extensionDataField;

		[OptionalField]
		private Guid? bookmarkRecordIDField;

		[OptionalField]
		private string entityIDField;

		[OptionalField]
		private Guid idField;

		[OptionalField]
		private bool isBookmarkField;

		[OptionalField]
		private bool isDefaultQueryField;

		[OptionalField]
		private string queryDataXMLField;

		[OptionalField]
		private string queryNameField;

		[OptionalField]
		private Guid userIDField;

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
		public Guid? BookmarkRecordID
		{
			get
			{
				return bookmarkRecordIDField;
			}
			set
			{
				if (!bookmarkRecordIDField.Equals(value))
				{
					bookmarkRecordIDField = value;
					RaisePropertyChanged(ha.hc.Dd());
				}
			}
		}

		[DataMember]
		public string EntityID
		{
			get
			{
				return entityIDField;
			}
			set
			{
				if (!ReferenceEquals(entityIDField, value))
				{
					entityIDField = value;
					RaisePropertyChanged(ha.hc.aE());
				}
			}
		}

		[DataMember]
		public Guid ID
		{
			get
			{
				return idField;
			}
			set
			{
				if (!idField.Equals(value))
				{
					idField = value;
					RaisePropertyChanged(ha.hc.R());
				}
			}
		}

		[DataMember]
		public bool IsBookmark
		{
			get
			{
				return isBookmarkField;
			}
			set
			{
				if (!isBookmarkField.Equals(value))
				{
					isBookmarkField = value;
					RaisePropertyChanged(ha.hc.DE());
				}
			}
		}

		[DataMember]
		public bool IsDefaultQuery
		{
			get
			{
				return isDefaultQueryField;
			}
			set
			{
				if (!isDefaultQueryField.Equals(value))
				{
					isDefaultQueryField = value;
					RaisePropertyChanged(ha.hc.De());
				}
			}
		}

		[DataMember]
		public string QueryDataXML
		{
			get
			{
				return queryDataXMLField;
			}
			set
			{
				if (!ReferenceEquals(queryDataXMLField, value))
				{
					queryDataXMLField = value;
					RaisePropertyChanged(ha.hc.DF());
				}
			}
		}

		[DataMember]
		public string QueryName
		{
			get
			{
				return queryNameField;
			}
			set
			{
				if (!ReferenceEquals(queryNameField, value))
				{
					queryNameField = value;
					RaisePropertyChanged(ha.hc.Df());
				}
			}
		}

		[DataMember]
		public Guid UserID
		{
			get
			{
				return userIDField;
			}
			set
			{
				if (!userIDField.Equals(value))
				{
					userIDField = value;
					RaisePropertyChanged(ha.hc.DG());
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
