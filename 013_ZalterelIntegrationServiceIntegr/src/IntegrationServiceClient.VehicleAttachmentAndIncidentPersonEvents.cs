namespace Zalterel.IntegrationService.IntegrationService
{
	public partial class IntegrationServiceClient : System.ServiceModel.ClientBase<IntegrationService>, IntegrationService
	{
		
		/// <remarks/>
		public event System.EventHandler<ReadVehicleAttachmentCompletedEventArgs> ReadVehicleAttachmentCompleted;
		
		/// <remarks/>
		public event System.EventHandler<UpdateVehicleAttachmentCompletedEventArgs> UpdateVehicleAttachmentCompleted;
		
		/// <remarks/>
		public event System.EventHandler<ListVehicleAttachmentsCompletedEventArgs> ListVehicleAttachmentsCompleted;
		
		/// <remarks/>
		public event System.EventHandler<CreatePersonLinkCompletedEventArgs> CreatePersonLinkCompleted;
		
		/// <remarks/>
		public event System.EventHandler<ReadPersonLinkCompletedEventArgs> ReadPersonLinkCompleted;
		
		/// <remarks/>
		public event System.EventHandler<CreateIncidentPersonClothingCompletedEventArgs> CreateIncidentPersonClothingCompleted;
		
		/// <remarks/>
		public event System.EventHandler<ReadIncidentPersonClothingCompletedEventArgs> ReadIncidentPersonClothingCompleted;
		
		/// <remarks/>
		public event System.EventHandler<UpdateIncidentPersonClothingCompletedEventArgs> UpdateIncidentPersonClothingCompleted;
		
		/// <remarks/>
		public event System.EventHandler<QueryIncidentPersonClothingCompletedEventArgs> QueryIncidentPersonClothingCompleted;
		
		/// <remarks/>
		public event System.EventHandler<DeleteIncidentPersonClothingCompletedEventArgs> DeleteIncidentPersonClothingCompleted;
		
		/// <remarks/>
		public event System.EventHandler<CreateIncidentPersonInjuryCompletedEventArgs> CreateIncidentPersonInjuryCompleted;
		
		/// <remarks/>
		public event System.EventHandler<ReadIncidentPersonInjuryCompletedEventArgs> ReadIncidentPersonInjuryCompleted;
		
		/// <remarks/>
		public event System.EventHandler<UpdateIncidentPersonInjuryCompletedEventArgs> UpdateIncidentPersonInjuryCompleted;
		
		/// <remarks/>
		public event System.EventHandler<QueryIncidentPersonInjuryCompletedEventArgs> QueryIncidentPersonInjuryCompleted;
		
		/// <remarks/>
		public event System.EventHandler<DeleteIncidentPersonInjuryCompletedEventArgs> DeleteIncidentPersonInjuryCompleted;
		
		/// <remarks/>
		public event System.EventHandler<CreateIncidentPersonFlagCompletedEventArgs> CreateIncidentPersonFlagCompleted;
		
		/// <remarks/>
		public event System.EventHandler<ReadIncidentPersonFlagCompletedEventArgs> ReadIncidentPersonFlagCompleted;
		
		/// <remarks/>
		public event System.EventHandler<UpdateIncidentPersonFlagCompletedEventArgs> UpdateIncidentPersonFlagCompleted;
		
		/// <remarks/>
		public event System.EventHandler<QueryIncidentPersonFlagCompletedEventArgs> QueryIncidentPersonFlagCompleted;
	}
}
