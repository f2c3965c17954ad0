  namespace Ixlerex.Bulletins.Data
  {
      [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
      [System.Diagnostics.DebuggerStepThroughAttribute()]
      public class Mir3Client : System.ServiceModel.ClientBase<Mir3>, Mir3 
      {
      
          public Mir3Client() {
          }
          
          public Mir3Client(string endpointConfigurationName) : 
                  base(endpointConfigurationName) {
          }
          
          public Mir3Client(string endpointConfigurationName, string remoteAddress) : 
                  base(endpointConfigurationName, remoteAddress) {
          }
          
          public Mir3Client(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                  base(endpointConfigurationName, remoteAddress) {
          }
          
          public Mir3Client(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                  base(binding, remoteAddress) {
          }
          
          [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
          Ixlerex.Bulletins.Data.idConvertOpResponse Ixlerex.Bulletins.Data.Mir3.idConvertOp(Ixlerex.Bulletins.Data.idConvertOpRequest request) {
              return base.Channel.idConvertOp(request);
          }
          
          public responseType idConvertOp(idConvertType idConvert) {
              Ixlerex.Bulletins.Data.idConvertOpRequest inValue = new Ixlerex.Bulletins.Data.idConvertOpRequest();
              inValue.idConvert = idConvert;
              Ixlerex.Bulletins.Data.idConvertOpResponse retVal = ((Ixlerex.Bulletins.Data.Mir3)(this)).idConvertOp(inValue);
              return retVal.response;
          }
          
          [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
          Ixlerex.Bulletins.Data.addCategoryOpResponse Ixlerex.Bulletins.Data.Mir3.addCategoryOp(Ixlerex.Bulletins.Data.addCategoryOpRequest request) {
              return base.Channel.addCategoryOp(request);
          }

          public responseType addCategoryOp(addCategoryType addCategory) {
              Ixlerex.Bulletins.Data.addCategoryOpRequest inValue = new Ixlerex.Bulletins.Data.addCategoryOpRequest();
              inValue.addCategory = addCategory;
              Ixlerex.Bulletins.Data.addCategoryOpResponse retVal = ((Ixlerex.Bulletins.Data.Mir3)(this)).addCategoryOp(inValue);
              return retVal.response;
          }
          
          [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
          Ixlerex.Bulletins.Data.addNewDivisionsOpResponse Ixlerex.Bulletins.Data.Mir3.addNewDivisionsOp(Ixlerex.Bulletins.Data.addNewDivisionsOpRequest request) {
              return base.Channel.addNewDivisionsOp(request);
          }

          public responseType addNewDivisionsOp(addNewDivisionsType addNewDivisions) {
              Ixlerex.Bulletins.Data.addNewDivisionsOpRequest inValue = new Ixlerex.Bulletins.Data.addNewDivisionsOpRequest();
              inValue.addNewDivisions = addNewDivisions;
              Ixlerex.Bulletins.Data.addNewDivisionsOpResponse retVal = ((Ixlerex.Bulletins.Data.Mir3)(this)).addNewDivisionsOp(inValue);
              return retVal.response;
          }
          
          [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
          Ixlerex.Bulletins.Data.addNewIncidentsOpResponse Ixlerex.Bulletins.Data.Mir3.addNewIncidentsOp(Ixlerex.Bulletins.Data.addNewIncidentsOpRequest request) {
              return base.Channel.addNewIncidentsOp(request);
          }
          
          public responseType addNewIncidentsOp(addNewIncidentsType addNewIncidents) {
              Ixlerex.Bulletins.Data.addNewIncidentsOpRequest inValue = new Ixlerex.Bulletins.Data.addNewIncidentsOpRequest();
              inValue.addNewIncidents = addNewIncidents;
              Ixlerex.Bulletins.Data.addNewIncidentsOpResponse retVal = ((Ixlerex.Bulletins.Data.Mir3)(this)).addNewIncidentsOp(inValue);
              return retVal.response;
          }
          
          [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
          Ixlerex.Bulletins.Data.addNewNotificationGroupsOpResponse Ixlerex.Bulletins.Data.Mir3.addNewNotificationGroupsOp(Ixlerex.Bulletins.Data.addNewNotificationGroupsOpRequest request) {
              return base.Channel.addNewNotificationGroupsOp(request);
          }
          
          public responseType addNewNotificationGroupsOp(addNewNotificationGroupsType addNewNotificationGroups) {
              Ixlerex.Bulletins.Data.addNewNotificationGroupsOpRequest inValue = new Ixlerex.Bulletins.Data.addNewNotificationGroupsOpRequest();
              inValue.addNewNotificationGroups = addNewNotificationGroups;
              Ixlerex.Bulletins.Data.addNewNotificationGroupsOpResponse retVal = ((Ixlerex.Bulletins.Data.Mir3)(this)).addNewNotificationGroupsOp(inValue);
              return retVal.response;
          }
          
          [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
          Ixlerex.Bulletins.Data.addNewNotificationsOpResponse Ixlerex.Bulletins.Data.Mir3.addNewNotificationsOp(Ixlerex.Bulletins.Data.addNewNotificationsOpRequest request) 
          {
              return base.Channel.addNewNotificationsOp(request);
          }
          
          public responseType addNewNotificationsOp(addNewNotificationsType addNewNotifications) {
              Ixlerex.Bulletins.Data.addNewNotificationsOpRequest inValue = new Ixlerex.Bulletins.Data.addNewNotificationsOpRequest();
              inValue.addNewNotifications = addNewNotifications;
              Ixlerex.Bulletins.Data.addNewNotificationsOpResponse retVal = ((Ixlerex.Bulletins.Data.Mir3)(this)).addNewNotificationsOp(inValue);
              return retVal.response;
          }
          
          [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
          Ixlerex.Bulletins.Data.addNewRecipientGroupsOpResponse Ixlerex.Bulletins.Data.Mir3.addNewRecipientGroupsOp(Ixlerex.Bulletins.Data.addNewRecipientGroupsOpRequest request) {
              return base.Channel.addNewRecipientGroupsOp(request);
          }
          
          public responseType addNewRecipientGroupsOp(addNewRecipientGroupsType addNewRecipientGroups) {
              Ixlerex.Bulletins.Data.addNewRecipientGroupsOpRequest inValue = new Ixlerex.Bulletins.Data.addNewRecipientGroupsOpRequest();
              inValue.addNewRecipientGroups = addNewRecipientGroups;
              Ixlerex.Bulletins.Data.addNewRecipientGroupsOpResponse retVal = ((Ixlerex.Bulletins.Data.Mir3)(this)).addNewRecipientGroupsOp(inValue);
              return retVal.response;
          }
          
          [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
          Ixlerex.Bulletins.Data.addNewRecipientsOpResponse Ixlerex.Bulletins.Data.Mir3.addNewRecipientsOp(Ixlerex.Bulletins.Data.addNewRecipientsOpRequest request) {
              return base.Channel.addNewRecipientsOp(request);
          }
          
          public responseType addNewRecipientsOp(addNewRecipientsType addNewRecipients) {
              Ixlerex.Bulletins.Data.addNewRecipientsOpRequest inValue = new Ixlerex.Bulletins.Data.addNewRecipientsOpRequest();
              inValue.addNewRecipients = addNewRecipients;
              Ixlerex.Bulletins.Data.addNewRecipientsOpResponse retVal = ((Ixlerex.Bulletins.Data.Mir3)(this)).addNewRecipientsOp(inValue);
              return retVal.response;
          }
          
          [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
          Ixlerex.Bulletins.Data.addNewRecipientSchedulesOpResponse Ixlerex.Bulletins.Data.Mir3.addNewRecipientSchedulesOp(Ixlerex.Bulletins.Data.addNewRecipientSchedulesOpRequest request) {
              return base.Channel.addNewRecipientSchedulesOp(request);
          }
          
          public responseType addNewRecipientSchedulesOp(addNewRecipientSchedulesType addNewRecipientSchedules) {
              Ixlerex.Bulletins.Data.addNewRecipientSchedulesOpRequest inValue = new Ixlerex.Bulletins.Data.addNewRecipientSchedulesOpRequest();
              inValue.addNewRecipientSchedules = addNewRecipientSchedules;
              Ixlerex.Bulletins.Data.addNewRecipientSchedulesOpResponse retVal = ((Ixlerex.Bulletins.Data.Mir3)(this)).addNewRecipientSchedulesOp(inValue);
              return retVal.response;
          }
          
          [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
          Ixlerex.Bulletins.Data.addPriorityOpResponse Ixlerex.Bulletins.Data.Mir3.addPriorityOp(Ixlerex.Bulletins.Data.addPriorityOpRequest request) {
              return base.Channel.addPriorityOp(request);
          }
          
          public responseType addPriorityOp(addPriorityType addPriority) {
              Ixlerex.Bulletins.Data.addPriorityOpRequest inValue = new Ixlerex.Bulletins.Data.addPriorityOpRequest();
              inValue.addPriority = addPriority;
              Ixlerex.Bulletins.Data.addPriorityOpResponse retVal = ((Ixlerex.Bulletins.Data.Mir3)(this)).addPriorityOp(inValue);
              return retVal.response;
          }
          
          [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
          Ixlerex.Bulletins.Data.addRecipientsToGroupOpResponse Ixlerex.Bulletins.Data.Mir3.addRecipientsToGroupOp(Ixlerex.Bulletins.Data.addRecipientsToGroupOpRequest request) {
              return base.Channel.addRecipientsToGroupOp(request);
          }
          
          public responseType addRecipientsToGroupOp(addRecipientsToGroupType addRecipientsToGroup) {
              Ixlerex.Bulletins.Data.addRecipientsToGroupOpRequest inValue = new Ixlerex.Bulletins.Data.addRecipientsToGroupOpRequest();
              inValue.addRecipientsToGroup = addRecipientsToGroup;
              Ixlerex.Bulletins.Data.addRecipientsToGroupOpResponse retVal = ((Ixlerex.Bulletins.Data.Mir3)(this)).addRecipientsToGroupOp(inValue);
              return retVal.response;
          }
          
          [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
          Ixlerex.Bulletins.Data.addSeverityOpResponse Ixlerex.Bulletins.Data.Mir3.addSeverityOp(Ixlerex.Bulletins.Data.addSeverityOpRequest request) {
              return base.Channel.addSeverityOp(request);
          }
          
          public responseType addSeverityOp(addSeverityType addSeverity) {
              Ixlerex.Bulletins.Data.addSeverityOpRequest inValue = new Ixlerex.Bulletins.Data.addSeverityOpRequest();
              inValue.addSeverity = addSeverity;
              Ixlerex.Bulletins.Data.addSeverityOpResponse retVal = ((Ixlerex.Bulletins.Data.Mir3)(this)).addSeverityOp(inValue);
              return retVal.response;
          }
          
          [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
          Ixlerex.Bulletins.Data.changeIncidentsStatusOpResponse Ixlerex.Bulletins.Data.Mir3.changeIncidentsStatusOp(Ixlerex.Bulletins.Data.changeIncidentsStatusOpRequest request) {
              return base.Channel.changeIncidentsStatusOp(request);
          }
          
          public responseType changeIncidentsStatusOp(changeIncidentsStatusType changeIncidentsStatus) {
              Ixlerex.Bulletins.Data.changeIncidentsStatusOpRequest inValue = new Ixlerex.Bulletins.Data.changeIncidentsStatusOpRequest();
              inValue.changeIncidentsStatus = changeIncidentsStatus;
              Ixlerex.Bulletins.Data.changeIncidentsStatusOpResponse retVal = ((Ixlerex.Bulletins.Data.Mir3)(this)).changeIncidentsStatusOp(inValue);
              return retVal.response;
          }
          
          [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
          Ixlerex.Bulletins.Data.chooseNotificationResponseOptionOpResponse Ixlerex.Bulletins.Data.Mir3.chooseNotificationResponseOptionOp(Ixlerex.Bulletins.Data.chooseNotificationResponseOptionOpRequest request) {
              return base.Channel.chooseNotificationResponseOptionOp(request);
          }
          
          public responseType chooseNotificationResponseOptionOp(chooseNotificationResponseOptionRequestType chooseNotificationResponseOption) {
              Ixlerex.Bulletins.Data.chooseNotificationResponseOptionOpRequest inValue = new Ixlerex.Bulletins.Data.chooseNotificationResponseOptionOpRequest();
              inValue.chooseNotificationResponseOption = chooseNotificationResponseOption;
              Ixlerex.Bulletins.Data.chooseNotificationResponseOptionOpResponse retVal = ((Ixlerex.Bulletins.Data.Mir3)(this)).chooseNotificationResponseOptionOp(inValue);
              return retVal.response;
          }

          [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
          Ixlerex.Bulletins.Data.createSingleSignOnTokenOpResponse Ixlerex.Bulletins.Data.Mir3.createSingleSignOnTokenOp(Ixlerex.Bulletins.Data.createSingleSignOnTokenOpRequest request) {
              return base.Channel.createSingleSignOnTokenOp(request);
          }
          
          public responseType createSingleSignOnTokenOp(createSingleSignOnTokenType createSingleSignOnToken) {
              Ixlerex.Bulletins.Data.createSingleSignOnTokenOpRequest inValue = new Ixlerex.Bulletins.Data.createSingleSignOnTokenOpRequest();
              inValue.createSingleSignOnToken = createSingleSignOnToken;
              Ixlerex.Bulletins.Data.createSingleSignOnTokenOpResponse retVal = ((Ixlerex.Bulletins.Data.Mir3)(this)).createSingleSignOnTokenOp(inValue);
              return retVal.response;
          }
          
          [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
          Ixlerex.Bulletins.Data.deleteCategoryOpResponse Ixlerex.Bulletins.Data.Mir3.deleteCategoryOp(Ixlerex.Bulletins.Data.deleteCategoryOpRequest request) {
              return base.Channel.deleteCategoryOp(request);
          }
          
          public responseType deleteCategoryOp(deleteCategoryType deleteCategory) {
              Ixlerex.Bulletins.Data.deleteCategoryOpRequest inValue = new Ixlerex.Bulletins.Data.deleteCategoryOpRequest();
              inValue.deleteCategory = deleteCategory;
              Ixlerex.Bulletins.Data.deleteCategoryOpResponse retVal = ((Ixlerex.Bulletins.Data.Mir3)(this)).deleteCategoryOp(inValue);
              return retVal.response;
          }
          
          [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
          Ixlerex.Bulletins.Data.deleteDivisionsOpResponse Ixlerex.Bulletins.Data.Mir3.deleteDivisionsOp(Ixlerex.Bulletins.Data.deleteDivisionsOpRequest request) {
              return base.Channel.deleteDivisionsOp(request);
          }
          
          public responseType deleteDivisionsOp(deleteDivisionsType deleteDivisions) {
              Ixlerex.Bulletins.Data.deleteDivisionsOpRequest inValue = new Ixlerex.Bulletins.Data.deleteDivisionsOpRequest();
              inValue.deleteDivisions = deleteDivisions;
              Ixlerex.Bulletins.Data.deleteDivisionsOpResponse retVal = ((Ixlerex.Bulletins.Data.Mir3)(this)).deleteDivisionsOp(inValue);
              return retVal.response;
          }
          
          [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
          Ixlerex.Bulletins.Data.deleteIncidentsOpResponse Ixlerex.Bulletins.Data.Mir3.deleteIncidentsOp(Ixlerex.Bulletins.Data.deleteIncidentsOpRequest request) {
              return base.Channel.deleteIncidentsOp(request);
          }
          
          public responseType deleteIncidentsOp(deleteIncidentsType deleteIncidents) {
              Ixlerex.Bulletins.Data.deleteIncidentsOpRequest inValue = new Ixlerex.Bulletins.Data.deleteIncidentsOpRequest();
              inValue.deleteIncidents = deleteIncidents;
              Ixlerex.Bulletins.Data.deleteIncidentsOpResponse retVal = ((Ixlerex.Bulletins.Data.Mir3)(this)).deleteIncidentsOp(inValue);
              return retVal.response;
          }
          
          [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
          Ixlerex.Bulletins.Data.deleteNotificationGroupsOpResponse Ixlerex.Bulletins.Data.Mir3.deleteNotificationGroupsOp(Ixlerex.Bulletins.Data.deleteNotificationGroupsOpRequest request) {
              return base.Channel.deleteNotificationGroupsOp(request);
          }
          
          public responseType deleteNotificationGroupsOp(deleteNotificationGroupsType deleteNotificationGroups) {
              Ixlerex.Bulletins.Data.deleteNotificationGroupsOpRequest inValue = new Ixlerex.Bulletins.Data.deleteNotificationGroupsOpRequest();
              inValue.deleteNotificationGroups = deleteNotificationGroups;
              Ixlerex.Bulletins.Data.deleteNotificationGroupsOpResponse retVal = ((Ixlerex.Bulletins.Data.Mir3)(this)).deleteNotificationGroupsOp(inValue);
              return retVal.response;
          }
          
          [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
          Ixlerex.Bulletins.Data.deleteNotificationsOpResponse Ixlerex.Bulletins.Data.Mir3.deleteNotificationsOp(Ixlerex.Bulletins.Data.deleteNotificationsOpRequest request) {
              return base.Channel.deleteNotificationsOp(request);
          }
          
          public responseType deleteNotificationsOp(deleteNotificationsType deleteNotifications) {
              Ixlerex.Bulletins.Data.deleteNotificationsOpRequest inValue = new Ixlerex.Bulletins.Data.deleteNotificationsOpRequest();
              inValue.deleteNotifications = deleteNotifications;
              Ixlerex.Bulletins.Data.deleteNotificationsOpResponse retVal = ((Ixlerex.Bulletins.Data.Mir3)(this)).deleteNotificationsOp(inValue);
              return retVal.response;
          }
          
          [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
          Ixlerex.Bulletins.Data.deletePriorityOpResponse Ixlerex.Bulletins.Data.Mir3.deletePriorityOp(Ixlerex.Bulletins.Data.deletePriorityOpRequest request) {
              return base.Channel.deletePriorityOp(request);
          }
          
          public responseType deletePriorityOp(deletePriorityType deletePriority) {
              Ixlerex.Bulletins.Data.deletePriorityOpRequest inValue = new Ixlerex.Bulletins.Data.deletePriorityOpRequest();
              inValue.deletePriority = deletePriority;
              Ixlerex.Bulletins.Data.deletePriorityOpResponse retVal = ((Ixlerex.Bulletins.Data.Mir3)(this)).deletePriorityOp(inValue);
              return retVal.response;
          }
          
          [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
          Ixlerex.Bulletins.Data.deleteRecipientGroupsOpResponse Ixlerex.Bulletins.Data.Mir3.deleteRecipientGroupsOp(Ixlerex.Bulletins.Data.deleteRecipientGroupsOpRequest request) {
              return base.Channel.deleteRecipientGroupsOp(request);
          }
          
          public responseType deleteRecipientGroupsOp(deleteRecipientGroupsType deleteRecipientGroups) {
              Ixlerex.Bulletins.Data.deleteRecipientGroupsOpRequest inValue = new Ixlerex.Bulletins.Data.deleteRecipientGroupsOpRequest();
              inValue.deleteRecipientGroups = deleteRecipientGroups;
              Ixlerex.Bulletins.Data.deleteRecipientGroupsOpResponse retVal = ((Ixlerex.Bulletins.Data.Mir3)(this)).deleteRecipientGroupsOp(inValue);
              return retVal.response;
          }
          
          [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
          Ixlerex.Bulletins.Data.deleteRecipientsOpResponse Ixlerex.Bulletins.Data.Mir3.deleteRecipientsOp(Ixlerex.Bulletins.Data.deleteRecipientsOpRequest request) {
              return base.Channel.deleteRecipientsOp(request);
          }
          
          public responseType deleteRecipientsOp(deleteRecipientsType deleteRecipients) {
              Ixlerex.Bulletins.Data.deleteRecipientsOpRequest inValue = new Ixlerex.Bulletins.Data.deleteRecipientsOpRequest();
              inValue.deleteRecipients = deleteRecipients;
              Ixlerex.Bulletins.Data.deleteRecipientsOpResponse retVal = ((Ixlerex.Bulletins.Data.Mir3)(this)).deleteRecipientsOp(inValue);
              return retVal.response;
          }
          
          [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
          Ixlerex.Bulletins.Data.deleteRecipientSchedulesOpResponse Ixlerex.Bulletins.Data.Mir3.deleteRecipientSchedulesOp(Ixlerex.Bulletins.Data.deleteRecipientSchedulesOpRequest request) {
              return base.Channel.deleteRecipientSchedulesOp(request);
          }
          
          public responseType deleteRecipientSchedulesOp(deleteRecipientSchedulesType deleteRecipientSchedules) {
              Ixlerex.Bulletins.Data.deleteRecipientSchedulesOpRequest inValue = new Ixlerex.Bulletins.Data.deleteRecipientSchedulesOpRequest();
              inValue.deleteRecipientSchedules = deleteRecipientSchedules;
              Ixlerex.Bulletins.Data.deleteRecipientSchedulesOpResponse retVal = ((Ixlerex.Bulletins.Data.Mir3)(this)).deleteRecipientSchedulesOp(inValue);
              return retVal.response;
          }
          
          [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
          Ixlerex.Bulletins.Data.deleteSeverityOpResponse Ixlerex.Bulletins.Data.Mir3.deleteSeverityOp(Ixlerex.Bulletins.Data.deleteSeverityOpRequest request) {
              return base.Channel.deleteSeverityOp(request);
          }
          
          public responseType deleteSeverityOp(deleteSeverityType deleteSeverity) {
              Ixlerex.Bulletins.Data.deleteSeverityOpRequest inValue = new Ixlerex.Bulletins.Data.deleteSeverityOpRequest();
              inValue.deleteSeverity = deleteSeverity;
              Ixlerex.Bulletins.Data.deleteSeverityOpResponse retVal = ((Ixlerex.Bulletins.Data.Mir3)(this)).deleteSeverityOp(inValue);
              return retVal.response;
          }
          
          [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
          Ixlerex.Bulletins.Data.deleteVoiceFilesOpResponse Ixlerex.Bulletins.Data.Mir3.deleteVoiceFilesOp(Ixlerex.Bulletins.Data.deleteVoiceFilesOpRequest request) {
              return base.Channel.deleteVoiceFilesOp(request);
          }
          
          public responseType deleteVoiceFilesOp(deleteVoiceFilesType deleteVoiceFiles) {
              Ixlerex.Bulletins.Data.deleteVoiceFilesOpRequest inValue = new Ixlerex.Bulletins.Data.deleteVoiceFilesOpRequest();
              inValue.deleteVoiceFiles = deleteVoiceFiles;
              Ixlerex.Bulletins.Data.deleteVoiceFilesOpResponse retVal = ((Ixlerex.Bulletins.Data.Mir3)(this)).deleteVoiceFilesOp(inValue);
              return retVal.response;
          }
          
          [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
          Ixlerex.Bulletins.Data.deleteVoiceFilesResponseOpResponse Ixlerex.Bulletins.Data.Mir3.deleteVoiceFilesResponseOp(Ixlerex.Bulletins.Data.deleteVoiceFilesResponseOpRequest request) {
              return base.Channel.deleteVoiceFilesResponseOp(request);
          }
          
          public responseType deleteVoiceFilesResponseOp(deleteVoiceFilesResponseType deleteVoiceFilesResponse) {
              Ixlerex.Bulletins.Data.deleteVoiceFilesResponseOpRequest inValue = new Ixlerex.Bulletins.Data.deleteVoiceFilesResponseOpRequest();
              inValue.deleteVoiceFilesResponse = deleteVoiceFilesResponse;
              Ixlerex.Bulletins.Data.deleteVoiceFilesResponseOpResponse retVal = ((Ixlerex.Bulletins.Data.Mir3)(this)).deleteVoiceFilesResponseOp(inValue);
              return retVal.response;
          }
          
          [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
          Ixlerex.Bulletins.Data.disableDevicesOpResponse Ixlerex.Bulletins.Data.Mir3.disableDevicesOp(Ixlerex.Bulletins.Data.disableDevicesOpRequest request) 
          {
              return base.Channel.disableDevicesOp(request);
          }
          
          public responseType disableDevicesOp(disableDevicesType disableDevices) {
              Ixlerex.Bulletins.Data.disableDevicesOpRequest inValue = new Ixlerex.Bulletins.Data.disableDevicesOpRequest();
              inValue.disableDevices = disableDevices;
              Ixlerex.Bulletins.Data.disableDevicesOpResponse retVal = ((Ixlerex.Bulletins.Data.Mir3)(this)).disableDevicesOp(inValue);
              return retVal.response;
          }
          
          [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
          Ixlerex.Bulletins.Data.downloadVoiceFileOpResponse Ixlerex.Bulletins.Data.Mir3.downloadVoiceFileOp(Ixlerex.Bulletins.Data.downloadVoiceFileOpRequest request) {
              return base.Channel.downloadVoiceFileOp(request);
          }
          
          public responseType downloadVoiceFileOp(downloadVoiceFileType downloadVoiceFile) {
              Ixlerex.Bulletins.Data.downloadVoiceFileOpRequest inValue = new Ixlerex.Bulletins.Data.downloadVoiceFileOpRequest();
              inValue.downloadVoiceFile = downloadVoiceFile;
              Ixlerex.Bulletins.Data.downloadVoiceFileOpResponse retVal = ((Ixlerex.Bulletins.Data.Mir3)(this)).downloadVoiceFileOp(inValue);
              return retVal.response;
          }
          
          [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
          Ixlerex.Bulletins.Data.downloadVoiceFileResponseOpResponse Ixlerex.Bulletins.Data.Mir3.downloadVoiceFileResponseOp(Ixlerex.Bulletins.Data.downloadVoiceFileResponseOpRequest request) {
              return base.Channel.downloadVoiceFileResponseOp(request);
          }
          
          public responseType downloadVoiceFileResponseOp(downloadVoiceFileResponseType downloadVoiceFileResponse) {
              Ixlerex.Bulletins.Data.downloadVoiceFileResponseOpRequest inValue = new Ixlerex.Bulletins.Data.downloadVoiceFileResponseOpRequest();
              inValue.downloadVoiceFileResponse = downloadVoiceFileResponse;
              Ixlerex.Bulletins.Data.downloadVoiceFileResponseOpResponse retVal = ((Ixlerex.Bulletins.Data.Mir3)(this)).downloadVoiceFileResponseOp(inValue);
              return retVal.response;
          }
          
          [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
          Ixlerex.Bulletins.Data.executeCustomReportOpResponse Ixlerex.Bulletins.Data.Mir3.executeCustomReportOp(Ixlerex.Bulletins.Data.executeCustomReportOpRequest request) {
              return base.Channel.executeCustomReportOp(request);
          }
          
          public responseType executeCustomReportOp(executeCustomReportType executeCustomReport) {
              Ixlerex.Bulletins.Data.executeCustomReportOpRequest inValue = new Ixlerex.Bulletins.Data.executeCustomReportOpRequest();
              inValue.executeCustomReport = executeCustomReport;
              Ixlerex.Bulletins.Data.executeCustomReportOpResponse retVal = ((Ixlerex.Bulletins.Data.Mir3)(this)).executeCustomReportOp(inValue);
              return retVal.response;
          }
          
          [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
          Ixlerex.Bulletins.Data.getAllowedSMSListOpResponse Ixlerex.Bulletins.Data.Mir3.getAllowedSMSListOp(Ixlerex.Bulletins.Data.getAllowedSMSListOpRequest request) {
              return base.Channel.getAllowedSMSListOp(request);
          }
          
          public responseType getAllowedSMSListOp(getAllowedSMSListType getAllowedSMSList) {
              Ixlerex.Bulletins.Data.getAllowedSMSListOpRequest inValue = new Ixlerex.Bulletins.Data.getAllowedSMSListOpRequest();
              inValue.getAllowedSMSList = getAllowedSMSList;
              Ixlerex.Bulletins.Data.getAllowedSMSListOpResponse retVal = ((Ixlerex.Bulletins.Data.Mir3)(this)).getAllowedSMSListOp(inValue);
              return retVal.response;
          }
          
          [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
          Ixlerex.Bulletins.Data.getAvailableTopicsOpResponse Ixlerex.Bulletins.Data.Mir3.getAvailableTopicsOp(Ixlerex.Bulletins.Data.getAvailableTopicsOpRequest request) {
              return base.Channel.getAvailableTopicsOp(request);
          }
          
          public responseType getAvailableTopicsOp(getAvailableTopicsType getAvailableTopics) {
              Ixlerex.Bulletins.Data.getAvailableTopicsOpRequest inValue = new Ixlerex.Bulletins.Data.getAvailableTopicsOpRequest();
              inValue.getAvailableTopics = getAvailableTopics;
              Ixlerex.Bulletins.Data.getAvailableTopicsOpResponse retVal = ((Ixlerex.Bulletins.Data.Mir3)(this)).getAvailableTopicsOp(inValue);
              return retVal.response;
          }
          
          [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
          Ixlerex.Bulletins.Data.getAvailableTopicsResponseOpResponse Ixlerex.Bulletins.Data.Mir3.getAvailableTopicsResponseOp(Ixlerex.Bulletins.Data.getAvailableTopicsResponseOpRequest request) {
              return base.Channel.getAvailableTopicsResponseOp(request);
          }
          
          public responseType getAvailableTopicsResponseOp(getAvailableTopicsResponseType getAvailableTopicsResponse) {
              Ixlerex.Bulletins.Data.getAvailableTopicsResponseOpRequest inValue = new Ixlerex.Bulletins.Data.getAvailableTopicsResponseOpRequest();
              inValue.getAvailableTopicsResponse = getAvailableTopicsResponse;
              Ixlerex.Bulletins.Data.getAvailableTopicsResponseOpResponse retVal = ((Ixlerex.Bulletins.Data.Mir3)(this)).getAvailableTopicsResponseOp(inValue);
              return retVal.response;
          }
          
          [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
          Ixlerex.Bulletins.Data.getBlockedSMSListOpResponse Ixlerex.Bulletins.Data.Mir3.getBlockedSMSListOp(Ixlerex.Bulletins.Data.getBlockedSMSListOpRequest request) {
              return base.Channel.getBlockedSMSListOp(request);
          }
          
          public responseType getBlockedSMSListOp(getBlockedSMSListType getBlockedSMSList) {
              Ixlerex.Bulletins.Data.getBlockedSMSListOpRequest inValue = new Ixlerex.Bulletins.Data.getBlockedSMSListOpRequest();
              inValue.getBlockedSMSList = getBlockedSMSList;
              Ixlerex.Bulletins.Data.getBlockedSMSListOpResponse retVal = ((Ixlerex.Bulletins.Data.Mir3)(this)).getBlockedSMSListOp(inValue);
              return retVal.response;
          }
          
          [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
          Ixlerex.Bulletins.Data.getBlockedStatusOpResponse Ixlerex.Bulletins.Data.Mir3.getBlockedStatusOp(Ixlerex.Bulletins.Data.getBlockedStatusOpRequest request) {
              return base.Channel.getBlockedStatusOp(request);
          }
          
          public responseType getBlockedStatusOp(getBlockedStatusType getBlockedStatus) {
              Ixlerex.Bulletins.Data.getBlockedStatusOpRequest inValue = new Ixlerex.Bulletins.Data.getBlockedStatusOpRequest();
              inValue.getBlockedStatus = getBlockedStatus;
              Ixlerex.Bulletins.Data.getBlockedStatusOpResponse retVal = ((Ixlerex.Bulletins.Data.Mir3)(this)).getBlockedStatusOp(inValue);
              return retVal.response;
          }
          
          [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
          Ixlerex.Bulletins.Data.getDisabledDevicesOpResponse Ixlerex.Bulletins.Data.Mir3.getDisabledDevicesOp(Ixlerex.Bulletins.Data.getDisabledDevicesOpRequest request) {
              return base.Channel.getDisabledDevicesOp(request);
          }
          
          public responseType getDisabledDevicesOp(getDisabledDevicesType getDisabledDevices) {
              Ixlerex.Bulletins.Data.getDisabledDevicesOpRequest inValue = new Ixlerex.Bulletins.Data.getDisabledDevicesOpRequest();
              inValue.getDisabledDevices = getDisabledDevices;
              Ixlerex.Bulletins.Data.getDisabledDevicesOpResponse retVal = ((Ixlerex.Bulletins.Data.Mir3)(this)).getDisabledDevicesOp(inValue);
              return retVal.response;
          }
          
          [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
          Ixlerex.Bulletins.Data.getDivisionsOpResponse Ixlerex.Bulletins.Data.Mir3.getDivisionsOp(Ixlerex.Bulletins.Data.getDivisionsOpRequest request) 
          {
              return base.Channel.getDivisionsOp(request);
          }
          
          public responseType getDivisionsOp(getDivisionsType getDivisions) {
              Ixlerex.Bulletins.Data.getDivisionsOpRequest inValue = new Ixlerex.Bulletins.Data.getDivisionsOpRequest();
              inValue.getDivisions = getDivisions;
              Ixlerex.Bulletins.Data.getDivisionsOpResponse retVal = ((Ixlerex.Bulletins.Data.Mir3)(this)).getDivisionsOp(inValue);
              return retVal.response;
          }
          
          [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
          Ixlerex.Bulletins.Data.getDynamicGroupMembersOpResponse Ixlerex.Bulletins.Data.Mir3.getDynamicGroupMembersOp(Ixlerex.Bulletins.Data.getDynamicGroupMembersOpRequest request) {
              return base.Channel.getDynamicGroupMembersOp(request);
          }
          
          public responseType getDynamicGroupMembersOp(getDynamicGroupMembersType getDynamicGroupMembers) {
              Ixlerex.Bulletins.Data.getDynamicGroupMembersOpRequest inValue = new Ixlerex.Bulletins.Data.getDynamicGroupMembersOpRequest();
              inValue.getDynamicGroupMembers = getDynamicGroupMembers;
              Ixlerex.Bulletins.Data.getDynamicGroupMembersOpResponse retVal = ((Ixlerex.Bulletins.Data.Mir3)(this)).getDynamicGroupMembersOp(inValue);
              return retVal.response;
          }
          
          [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
          Ixlerex.Bulletins.Data.getEmailAttachmentOpResponse Ixlerex.Bulletins.Data.Mir3.getEmailAttachmentOp(Ixlerex.Bulletins.Data.getEmailAttachmentOpRequest request) {
              return base.Channel.getEmailAttachmentOp(request);
          }
          
          public responseType getEmailAttachmentOp(getEmailAttachmentType getEmailAttachment) {
              Ixlerex.Bulletins.Data.getEmailAttachmentOpRequest inValue = new Ixlerex.Bulletins.Data.getEmailAttachmentOpRequest();
              inValue.getEmailAttachment = getEmailAttachment;
              Ixlerex.Bulletins.Data.getEmailAttachmentOpResponse retVal = ((Ixlerex.Bulletins.Data.Mir3)(this)).getEmailAttachmentOp(inValue);
              return retVal.response;
          }
          
          [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
          Ixlerex.Bulletins.Data.getNotificationGroupReportOpResponse Ixlerex.Bulletins.Data.Mir3.getNotificationGroupReportOp(Ixlerex.Bulletins.Data.getNotificationGroupReportOpRequest request) {
              return base.Channel.getNotificationGroupReportOp(request);
          }
          
          public responseType getNotificationGroupReportOp(getNotificationGroupReportType getNotificationGroupReport) {
              Ixlerex.Bulletins.Data.getNotificationGroupReportOpRequest inValue = new Ixlerex.Bulletins.Data.getNotificationGroupReportOpRequest();
              inValue.getNotificationGroupReport = getNotificationGroupReport;
              Ixlerex.Bulletins.Data.getNotificationGroupReportOpResponse retVal = ((Ixlerex.Bulletins.Data.Mir3)(this)).getNotificationGroupReportOp(inValue);
              return retVal.response;
          }
          
          [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
          Ixlerex.Bulletins.Data.getNotificationReportRecipientsOpResponse Ixlerex.Bulletins.Data.Mir3.getNotificationReportRecipientsOp(Ixlerex.Bulletins.Data.getNotificationReportRecipientsOpRequest request) {
              return base.Channel.getNotificationReportRecipientsOp(request);
          }
          
          public responseType getNotificationReportRecipientsOp(getNotificationReportRecipientsType getNotificationReportRecipients) {
              Ixlerex.Bulletins.Data.getNotificationReportRecipientsOpRequest inValue = new Ixlerex.Bulletins.Data.getNotificationReportRecipientsOpRequest();
              inValue.getNotificationReportRecipients = getNotificationReportRecipients;
              Ixlerex.Bulletins.Data.getNotificationReportRecipientsOpResponse retVal = ((Ixlerex.Bulletins.Data.Mir3)(this)).getNotificationReportRecipientsOp(inValue);
              return retVal.response;
          }
          
          [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
          Ixlerex.Bulletins.Data.getNotificationReportsOpResponse Ixlerex.Bulletins.Data.Mir3.getNotificationReportsOp(Ixlerex.Bulletins.Data.getNotificationReportsOpRequest request) 
          {
              return base.Channel.getNotificationReportsOp(request);
          }
          
          public responseType getNotificationReportsOp(getNotificationReportsType getNotificationReports) {
              Ixlerex.Bulletins.Data.getNotificationReportsOpRequest inValue = new Ixlerex.Bulletins.Data.getNotificationReportsOpRequest();
              inValue.getNotificationReports = getNotificationReports;
              Ixlerex.Bulletins.Data.getNotificationReportsOpResponse retVal = ((Ixlerex.Bulletins.Data.Mir3)(this)).getNotificationReportsOp(inValue);
              return retVal.response;
          }
          
          [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
          Ixlerex.Bulletins.Data.getNotificationScheduleOpResponse Ixlerex.Bulletins.Data.Mir3.getNotificationScheduleOp(Ixlerex.Bulletins.Data.getNotificationScheduleOpRequest request) {
              return base.Channel.getNotificationScheduleOp(request);
          }
          
          public responseType getNotificationScheduleOp(getNotificationScheduleType getNotificationSchedule) {
              Ixlerex.Bulletins.Data.getNotificationScheduleOpRequest inValue = new Ixlerex.Bulletins.Data.getNotificationScheduleOpRequest();
              inValue.getNotificationSchedule = getNotificationSchedule;
              Ixlerex.Bulletins.Data.getNotificationScheduleOpResponse retVal = ((Ixlerex.Bulletins.Data.Mir3)(this)).getNotificationScheduleOp(inValue);
              return retVal.response;
          }
          
          [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
          Ixlerex.Bulletins.Data.getNotificationScheduleResponseOpResponse Ixlerex.Bulletins.Data.Mir3.getNotificationScheduleResponseOp(Ixlerex.Bulletins.Data.getNotificationScheduleResponseOpRequest request) {
              return base.Channel.getNotificationScheduleResponseOp(request);
          }
          
          public responseType getNotificationScheduleResponseOp(getNotificationScheduleResponseType getNotificationScheduleResponse) {
              Ixlerex.Bulletins.Data.getNotificationScheduleResponseOpRequest inValue = new Ixlerex.Bulletins.Data.getNotificationScheduleResponseOpRequest();
              inValue.getNotificationScheduleResponse = getNotificationScheduleResponse;
              Ixlerex.Bulletins.Data.getNotificationScheduleResponseOpResponse retVal = ((Ixlerex.Bulletins.Data.Mir3)(this)).getNotificationScheduleResponseOp(inValue);
              return retVal.response;
          }
          
          [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
          Ixlerex.Bulletins.Data.getPagingCarriersOpResponse Ixlerex.Bulletins.Data.Mir3.getPagingCarriersOp(Ixlerex.Bulletins.Data.getPagingCarriersOpRequest request) {
              return base.Channel.getPagingCarriersOp(request);
          }
          
          public responseType getPagingCarriersOp(getPagingCarriersType getPagingCarriers) {
              Ixlerex.Bulletins.Data.getPagingCarriersOpRequest inValue = new Ixlerex.Bulletins.Data.getPagingCarriersOpRequest();
              inValue.getPagingCarriers = getPagingCarriers;
              Ixlerex.Bulletins.Data.getPagingCarriersOpResponse retVal = ((Ixlerex.Bulletins.Data.Mir3)(this)).getPagingCarriersOp(inValue);
              return retVal.response;
          }
          
          [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
          Ixlerex.Bulletins.Data.getPhonePrefixesOpResponse Ixlerex.Bulletins.Data.Mir3.getPhonePrefixesOp(Ixlerex.Bulletins.Data.getPhonePrefixesOpRequest request) {
              return base.Channel.getPhonePrefixesOp(request);
          }
          
          public responseType getPhonePrefixesOp(getPhonePrefixesType getPhonePrefixes) {
              Ixlerex.Bulletins.Data.getPhonePrefixesOpRequest inValue = new Ixlerex.Bulletins.Data.getPhonePrefixesOpRequest();
              inValue.getPhonePrefixes = getPhonePrefixes;
              Ixlerex.Bulletins.Data.getPhonePrefixesOpResponse retVal = ((Ixlerex.Bulletins.Data.Mir3)(this)).getPhonePrefixesOp(inValue);
              return retVal.response;
          }
          
          [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
          Ixlerex.Bulletins.Data.getPortUtilizationOpResponse Ixlerex.Bulletins.Data.Mir3.getPortUtilizationOp(Ixlerex.Bulletins.Data.getPortUtilizationOpRequest request) {
              return base.Channel.getPortUtilizationOp(request);
          }
          
          public responseType getPortUtilizationOp(getPortUtilizationType getPortUtilization) {
              Ixlerex.Bulletins.Data.getPortUtilizationOpRequest inValue = new Ixlerex.Bulletins.Data.getPortUtilizationOpRequest();
              inValue.getPortUtilization = getPortUtilization;
              Ixlerex.Bulletins.Data.getPortUtilizationOpResponse retVal = ((Ixlerex.Bulletins.Data.Mir3)(this)).getPortUtilizationOp(inValue);
              return retVal.response;
          }
          
          [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
          Ixlerex.Bulletins.Data.getProviderInfoOpResponse Ixlerex.Bulletins.Data.Mir3.getProviderInfoOp(Ixlerex.Bulletins.Data.getProviderInfoOpRequest request) {
              return base.Channel.getProviderInfoOp(request);
          }
          
          public responseType getProviderInfoOp(getProviderInfoType getProviderInfo) {
              Ixlerex.Bulletins.Data.getProviderInfoOpRequest inValue = new Ixlerex.Bulletins.Data.getProviderInfoOpRequest();
              inValue.getProviderInfo = getProviderInfo;
              Ixlerex.Bulletins.Data.getProviderInfoOpResponse retVal = ((Ixlerex.Bulletins.Data.Mir3)(this)).getProviderInfoOp(inValue);
              return retVal.response;
          }
          
          [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
          Ixlerex.Bulletins.Data.getRecipientRolesOpResponse Ixlerex.Bulletins.Data.Mir3.getRecipientRolesOp(Ixlerex.Bulletins.Data.getRecipientRolesOpRequest request) {
              return base.Channel.getRecipientRolesOp(request);
          }
          
          public responseType getRecipientRolesOp(getRecipientRolesType getRecipientRoles) {
              Ixlerex.Bulletins.Data.getRecipientRolesOpRequest inValue = new Ixlerex.Bulletins.Data.getRecipientRolesOpRequest();
              inValue.getRecipientRoles = getRecipientRoles;
              Ixlerex.Bulletins.Data.getRecipientRolesOpResponse retVal = ((Ixlerex.Bulletins.Data.Mir3)(this)).getRecipientRolesOp(inValue);
              return retVal.response;
          }
          
          [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
          Ixlerex.Bulletins.Data.getRecipientScheduleDetailOpResponse Ixlerex.Bulletins.Data.Mir3.getRecipientScheduleDetailOp(Ixlerex.Bulletins.Data.getRecipientScheduleDetailOpRequest request) {
              return base.Channel.getRecipientScheduleDetailOp(request);
          }
          
          public responseType getRecipientScheduleDetailOp(getRecipientScheduleDetailType getRecipientScheduleDetail) {
              Ixlerex.Bulletins.Data.getRecipientScheduleDetailOpRequest inValue = new Ixlerex.Bulletins.Data.getRecipientScheduleDetailOpRequest();
              inValue.getRecipientScheduleDetail = getRecipientScheduleDetail;
              Ixlerex.Bulletins.Data.getRecipientScheduleDetailOpResponse retVal = ((Ixlerex.Bulletins.Data.Mir3)(this)).getRecipientScheduleDetailOp(inValue);
              return retVal.response;
          }
          
          [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
          Ixlerex.Bulletins.Data.getRecordedResponseOpResponse Ixlerex.Bulletins.Data.Mir3.getRecordedResponseOp(Ixlerex.Bulletins.Data.getRecordedResponseOpRequest request) {
              return base.Channel.getRecordedResponseOp(request);
          }
          
          public responseType getRecordedResponseOp(getRecordedResponseType getRecordedResponse) {
              Ixlerex.Bulletins.Data.getRecordedResponseOpRequest inValue = new Ixlerex.Bulletins.Data.getRecordedResponseOpRequest();
              inValue.getRecordedResponse = getRecordedResponse;
              Ixlerex.Bulletins.Data.getRecordedResponseOpResponse retVal = ((Ixlerex.Bulletins.Data.Mir3)(this)).getRecordedResponseOp(inValue);
              return retVal.response;
          }
          
          [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
          Ixlerex.Bulletins.Data.getVerbiageOpResponse Ixlerex.Bulletins.Data.Mir3.getVerbiageOp(Ixlerex.Bulletins.Data.getVerbiageOpRequest request) {
              return base.Channel.getVerbiageOp(request);
          }
          
          public responseType getVerbiageOp(getVerbiageType getVerbiage) {
              Ixlerex.Bulletins.Data.getVerbiageOpRequest inValue = new Ixlerex.Bulletins.Data.getVerbiageOpRequest();
              inValue.getVerbiage = getVerbiage;
              Ixlerex.Bulletins.Data.getVerbiageOpResponse retVal = ((Ixlerex.Bulletins.Data.Mir3)(this)).getVerbiageOp(inValue);
              return retVal.response;
          }
          
          [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
          Ixlerex.Bulletins.Data.hideReportsOpResponse Ixlerex.Bulletins.Data.Mir3.hideReportsOp(Ixlerex.Bulletins.Data.hideReportsOpRequest request) {
              return base.Channel.hideReportsOp(request);
          }
          
          public responseType hideReportsOp(hideReportsType hideReports) {
              Ixlerex.Bulletins.Data.hideReportsOpRequest inValue = new Ixlerex.Bulletins.Data.hideReportsOpRequest();
              inValue.hideReports = hideReports;
              Ixlerex.Bulletins.Data.hideReportsOpResponse retVal = ((Ixlerex.Bulletins.Data.Mir3)(this)).hideReportsOp(inValue);
              return retVal.response;
          }
          
          [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
          Ixlerex.Bulletins.Data.hideReportsResponseOpResponse Ixlerex.Bulletins.Data.Mir3.hideReportsResponseOp(Ixlerex.Bulletins.Data.hideReportsResponseOpRequest request) {
              return base.Channel.hideReportsResponseOp(request);
          }
          
          public responseType hideReportsResponseOp(hideReportsResponseType hideReportsResponse) {
              Ixlerex.Bulletins.Data.hideReportsResponseOpRequest inValue = new Ixlerex.Bulletins.Data.hideReportsResponseOpRequest();
              inValue.hideReportsResponse = hideReportsResponse;
              Ixlerex.Bulletins.Data.hideReportsResponseOpResponse retVal = ((Ixlerex.Bulletins.Data.Mir3)(this)).hideReportsResponseOp(inValue);
              return retVal.response;
          }
          
          [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
          Ixlerex.Bulletins.Data.initiateNotificationGroupsOpResponse Ixlerex.Bulletins.Data.Mir3.initiateNotificationGroupsOp(Ixlerex.Bulletins.Data.initiateNotificationGroupsOpRequest request) {
              return base.Channel.initiateNotificationGroupsOp(request);
          }
          
          public responseType initiateNotificationGroupsOp(initiateNotificationGroupsType initiateNotificationGroups) {
              Ixlerex.Bulletins.Data.initiateNotificationGroupsOpRequest inValue = new Ixlerex.Bulletins.Data.initiateNotificationGroupsOpRequest();
              inValue.initiateNotificationGroups = initiateNotificationGroups;
              Ixlerex.Bulletins.Data.initiateNotificationGroupsOpResponse retVal = ((Ixlerex.Bulletins.Data.Mir3)(this)).initiateNotificationGroupsOp(inValue);
              return retVal.response;
          }
          
          [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
          Ixlerex.Bulletins.Data.initiateNotificationsOpResponse Ixlerex.Bulletins.Data.Mir3.initiateNotificationsOp(Ixlerex.Bulletins.Data.initiateNotificationsOpRequest request) {
              return base.Channel.initiateNotificationsOp(request);
          }
          
          public responseType initiateNotificationsOp(initiateNotificationsType initiateNotifications) {
              Ixlerex.Bulletins.Data.initiateNotificationsOpRequest inValue = new Ixlerex.Bulletins.Data.initiateNotificationsOpRequest();
              inValue.initiateNotifications = initiateNotifications;
              Ixlerex.Bulletins.Data.initiateNotificationsOpResponse retVal = ((Ixlerex.Bulletins.Data.Mir3)(this)).initiateNotificationsOp(inValue);
              return retVal.response;
          }
          
          [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
          Ixlerex.Bulletins.Data.oneStepNotificationOpResponse Ixlerex.Bulletins.Data.Mir3.oneStepNotificationOp(Ixlerex.Bulletins.Data.oneStepNotificationOpRequest request) {
              return base.Channel.oneStepNotificationOp(request);
          }
          
          public responseType oneStepNotificationOp(oneStepNotificationType oneStepNotification) {
              Ixlerex.Bulletins.Data.oneStepNotificationOpRequest inValue = new Ixlerex.Bulletins.Data.oneStepNotificationOpRequest();
              inValue.oneStepNotification = oneStepNotification;
              Ixlerex.Bulletins.Data.oneStepNotificationOpResponse retVal = ((Ixlerex.Bulletins.Data.Mir3)(this)).oneStepNotificationOp(inValue);
              return retVal.response;
          }
          
          [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
          Ixlerex.Bulletins.Data.permissionsCheckOpResponse Ixlerex.Bulletins.Data.Mir3.permissionsCheckOp(Ixlerex.Bulletins.Data.permissionsCheckOpRequest request) 
          {
              return base.Channel.permissionsCheckOp(request);
          }
          
          public responseType permissionsCheckOp(permissionsCheckType permissionsCheck) {
              Ixlerex.Bulletins.Data.permissionsCheckOpRequest inValue = new Ixlerex.Bulletins.Data.permissionsCheckOpRequest();
              inValue.permissionsCheck = permissionsCheck;
              Ixlerex.Bulletins.Data.permissionsCheckOpResponse retVal = ((Ixlerex.Bulletins.Data.Mir3)(this)).permissionsCheckOp(inValue);
              return retVal.response;
          }
          
          [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
          Ixlerex.Bulletins.Data.permissionsCheckResponseOpResponse Ixlerex.Bulletins.Data.Mir3.permissionsCheckResponseOp(Ixlerex.Bulletins.Data.permissionsCheckResponseOpRequest request) {
              return base.Channel.permissionsCheckResponseOp(request);
          }
          
          public responseType permissionsCheckResponseOp(bool[] permissionsCheckResponse) {
              Ixlerex.Bulletins.Data.permissionsCheckResponseOpRequest inValue = new Ixlerex.Bulletins.Data.permissionsCheckResponseOpRequest();
              inValue.permissionsCheckResponse = permissionsCheckResponse;
              Ixlerex.Bulletins.Data.permissionsCheckResponseOpResponse retVal = ((Ixlerex.Bulletins.Data.Mir3)(this)).permissionsCheckResponseOp(inValue);
              return retVal.response;
          }
          
          [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
          Ixlerex.Bulletins.Data.prepareToRecordMessagesOpResponse Ixlerex.Bulletins.Data.Mir3.prepareToRecordMessagesOp(Ixlerex.Bulletins.Data.prepareToRecordMessagesOpRequest request) {
              return base.Channel.prepareToRecordMessagesOp(request);
          }
          
          public responseType prepareToRecordMessagesOp(prepareToRecordMessagesType prepareToRecordMessages) {
              Ixlerex.Bulletins.Data.prepareToRecordMessagesOpRequest inValue = new Ixlerex.Bulletins.Data.prepareToRecordMessagesOpRequest();
              inValue.prepareToRecordMessages = prepareToRecordMessages;
              Ixlerex.Bulletins.Data.prepareToRecordMessagesOpResponse retVal = ((Ixlerex.Bulletins.Data.Mir3)(this)).prepareToRecordMessagesOp(inValue);
              return retVal.response;
          }
          
          [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
          Ixlerex.Bulletins.Data.removeRecipientsFromGroupOpResponse Ixlerex.Bulletins.Data.Mir3.removeRecipientsFromGroupOp(Ixlerex.Bulletins.Data.removeRecipientsFromGroupOpRequest request) {
              return base.Channel.removeRecipientsFromGroupOp(request);
          }
          
          public responseType removeRecipientsFromGroupOp(removeRecipientsFromGroupType removeRecipientsFromGroup) {
              Ixlerex.Bulletins.Data.removeRecipientsFromGroupOpRequest inValue = new Ixlerex.Bulletins.Data.removeRecipientsFromGroupOpRequest();
              inValue.removeRecipientsFromGroup = removeRecipientsFromGroup;
              Ixlerex.Bulletins.Data.removeRecipientsFromGroupOpResponse retVal = ((Ixlerex.Bulletins.Data.Mir3)(this)).removeRecipientsFromGroupOp(inValue);
              return retVal.response;
          }
          
          [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
          Ixlerex.Bulletins.Data.responseOpResponse Ixlerex.Bulletins.Data.Mir3.responseOp(Ixlerex.Bulletins.Data.responseOpRequest request) {
              return base.Channel.responseOp(request);
          }
          
          public void responseOp(ref responseType response) {
              Ixlerex.Bulletins.Data.responseOpRequest inValue = new Ixlerex.Bulletins.Data.responseOpRequest();
              inValue.response = response;
              Ixlerex.Bulletins.Data.responseOpResponse retVal = ((Ixlerex.Bulletins.Data.Mir3)(this)).responseOp(inValue);
              response = retVal.response;
          }
          
          [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
          Ixlerex.Bulletins.Data.searchIncidentsOpResponse Ixlerex.Bulletins.Data.Mir3.searchIncidentsOp(Ixlerex.Bulletins.Data.searchIncidentsOpRequest request) {
              return base.Channel.searchIncidentsOp(request);
          }
          
          public responseType searchIncidentsOp(searchIncidentsType searchIncidents) {
              Ixlerex.Bulletins.Data.searchIncidentsOpRequest inValue = new Ixlerex.Bulletins.Data.searchIncidentsOpRequest();
              inValue.searchIncidents = searchIncidents;
              Ixlerex.Bulletins.Data.searchIncidentsOpResponse retVal = ((Ixlerex.Bulletins.Data.Mir3)(this)).searchIncidentsOp(inValue);
              return retVal.response;
          }
          
          [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
          Ixlerex.Bulletins.Data.searchNotificationGroupsOpResponse Ixlerex.Bulletins.Data.Mir3.searchNotificationGroupsOp(Ixlerex.Bulletins.Data.searchNotificationGroupsOpRequest request) {
              return base.Channel.searchNotificationGroupsOp(request);
          }
          
          public responseType searchNotificationGroupsOp(searchNotificationGroupsType searchNotificationGroups) {
              Ixlerex.Bulletins.Data.searchNotificationGroupsOpRequest inValue = new Ixlerex.Bulletins.Data.searchNotificationGroupsOpRequest();
              inValue.searchNotificationGroups = searchNotificationGroups;
              Ixlerex.Bulletins.Data.searchNotificationGroupsOpResponse retVal = ((Ixlerex.Bulletins.Data.Mir3)(this)).searchNotificationGroupsOp(inValue);
              return retVal.response;
          }
          
          [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
          Ixlerex.Bulletins.Data.searchNotificationsOpResponse Ixlerex.Bulletins.Data.Mir3.searchNotificationsOp(Ixlerex.Bulletins.Data.searchNotificationsOpRequest request) {
              return base.Channel.searchNotificationsOp(request);
          }
          
          public responseType searchNotificationsOp(searchNotificationsType searchNotifications) {
              Ixlerex.Bulletins.Data.searchNotificationsOpRequest inValue = new Ixlerex.Bulletins.Data.searchNotificationsOpRequest();
              inValue.searchNotifications = searchNotifications;
              Ixlerex.Bulletins.Data.searchNotificationsOpResponse retVal = ((Ixlerex.Bulletins.Data.Mir3)(this)).searchNotificationsOp(inValue);
              return retVal.response;
          }
          
          [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
          Ixlerex.Bulletins.Data.searchRecipientGroupsOpResponse Ixlerex.Bulletins.Data.Mir3.searchRecipientGroupsOp(Ixlerex.Bulletins.Data.searchRecipientGroupsOpRequest request) {
              return base.Channel.searchRecipientGroupsOp(request);
          }
          
          public responseType searchRecipientGroupsOp(searchRecipientGroupsType searchRecipientGroups) {
              Ixlerex.Bulletins.Data.searchRecipientGroupsOpRequest inValue = new Ixlerex.Bulletins.Data.searchRecipientGroupsOpRequest();
              inValue.searchRecipientGroups = searchRecipientGroups;
              Ixlerex.Bulletins.Data.searchRecipientGroupsOpResponse retVal = ((Ixlerex.Bulletins.Data.Mir3)(this)).searchRecipientGroupsOp(inValue);
              return retVal.response;
          }
          
          [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
          Ixlerex.Bulletins.Data.searchRecipientsOpResponse Ixlerex.Bulletins.Data.Mir3.searchRecipientsOp(Ixlerex.Bulletins.Data.searchRecipientsOpRequest request) {
              return base.Channel.searchRecipientsOp(request);
          }
          
          public responseType searchRecipientsOp(searchRecipientsType searchRecipients) {
              Ixlerex.Bulletins.Data.searchRecipientsOpRequest inValue = new Ixlerex.Bulletins.Data.searchRecipientsOpRequest();
              inValue.searchRecipients = searchRecipients;
              Ixlerex.Bulletins.Data.searchRecipientsOpResponse retVal = ((Ixlerex.Bulletins.Data.Mir3)(this)).searchRecipientsOp(inValue);
              return retVal.response;
          }
          
          [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
          Ixlerex.Bulletins.Data.searchRecipientSchedulesOpResponse Ixlerex.Bulletins.Data.Mir3.searchRecipientSchedulesOp(Ixlerex.Bulletins.Data.searchRecipientSchedulesOpRequest request) {
              return base.Channel.searchRecipientSchedulesOp(request);
          }
          
          public responseType searchRecipientSchedulesOp(searchRecipientSchedulesType searchRecipientSchedules) {
              Ixlerex.Bulletins.Data.searchRecipientSchedulesOpRequest inValue = new Ixlerex.Bulletins.Data.searchRecipientSchedulesOpRequest();
              inValue.searchRecipientSchedules = searchRecipientSchedules;
              Ixlerex.Bulletins.Data.searchRecipientSchedulesOpResponse retVal = ((Ixlerex.Bulletins.Data.Mir3)(this)).searchRecipientSchedulesOp(inValue);
              return retVal.response;
          }
          
          [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
          Ixlerex.Bulletins.Data.searchReportsOpResponse Ixlerex.Bulletins.Data.Mir3.searchReportsOp(Ixlerex.Bulletins.Data.searchReportsOpRequest request) {
              return base.Channel.searchReportsOp(request);
          }
          
          public responseType searchReportsOp(searchReportsType searchReports) {
              Ixlerex.Bulletins.Data.searchReportsOpRequest inValue = new Ixlerex.Bulletins.Data.searchReportsOpRequest();
              inValue.searchReports = searchReports;
              Ixlerex.Bulletins.Data.searchReportsOpResponse retVal = ((Ixlerex.Bulletins.Data.Mir3)(this)).searchReportsOp(inValue);
              return retVal.response;
          }

          [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
          Ixlerex.Bulletins.Data.searchVoiceFilesOpResponse Ixlerex.Bulletins.Data.Mir3.searchVoiceFilesOp(Ixlerex.Bulletins.Data.searchVoiceFilesOpRequest request) {
              return base.Channel.searchVoiceFilesOp(request);
          }
          
          public responseType searchVoiceFilesOp(searchVoiceFilesType searchVoiceFiles) {
              Ixlerex.Bulletins.Data.searchVoiceFilesOpRequest inValue = new Ixlerex.Bulletins.Data.searchVoiceFilesOpRequest();
              inValue.searchVoiceFiles = searchVoiceFiles;
              Ixlerex.Bulletins.Data.searchVoiceFilesOpResponse retVal = ((Ixlerex.Bulletins.Data.Mir3)(this)).searchVoiceFilesOp(inValue);
              return retVal.response;
          }
          
          [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
          Ixlerex.Bulletins.Data.searchVoiceFilesResponseOpResponse Ixlerex.Bulletins.Data.Mir3.searchVoiceFilesResponseOp(Ixlerex.Bulletins.Data.searchVoiceFilesResponseOpRequest request) {
              return base.Channel.searchVoiceFilesResponseOp(request);
          }
          
          public responseType searchVoiceFilesResponseOp(searchVoiceFilesResponseType searchVoiceFilesResponse) {
              Ixlerex.Bulletins.Data.searchVoiceFilesResponseOpRequest inValue = new Ixlerex.Bulletins.Data.searchVoiceFilesResponseOpRequest();
              inValue.searchVoiceFilesResponse = searchVoiceFilesResponse;
              Ixlerex.Bulletins.Data.searchVoiceFilesResponseOpResponse retVal = ((Ixlerex.Bulletins.Data.Mir3)(this)).searchVoiceFilesResponseOp(inValue);
              return retVal.response;
          }
          
          [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
          Ixlerex.Bulletins.Data.setAllowedStatusOpResponse Ixlerex.Bulletins.Data.Mir3.setAllowedStatusOp(Ixlerex.Bulletins.Data.setAllowedStatusOpRequest request) {
              return base.Channel.setAllowedStatusOp(request);
          }
          
          public responseType setAllowedStatusOp(setAllowedStatusType setAllowedStatus) {
              Ixlerex.Bulletins.Data.setAllowedStatusOpRequest inValue = new Ixlerex.Bulletins.Data.setAllowedStatusOpRequest();
              inValue.setAllowedStatus = setAllowedStatus;
              Ixlerex.Bulletins.Data.setAllowedStatusOpResponse retVal = ((Ixlerex.Bulletins.Data.Mir3)(this)).setAllowedStatusOp(inValue);
              return retVal.response;
          }
          
          [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
          Ixlerex.Bulletins.Data.setEmailAttachmentOpResponse Ixlerex.Bulletins.Data.Mir3.setEmailAttachmentOp(Ixlerex.Bulletins.Data.setEmailAttachmentOpRequest request) {
              return base.Channel.setEmailAttachmentOp(request);
          }
          
          public responseType setEmailAttachmentOp(setEmailAttachmentType setEmailAttachment) {
              Ixlerex.Bulletins.Data.setEmailAttachmentOpRequest inValue = new Ixlerex.Bulletins.Data.setEmailAttachmentOpRequest();
              inValue.setEmailAttachment = setEmailAttachment;
              Ixlerex.Bulletins.Data.setEmailAttachmentOpResponse retVal = ((Ixlerex.Bulletins.Data.Mir3)(this)).setEmailAttachmentOp(inValue);
              return retVal.response;
          }
          
          [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
          Ixlerex.Bulletins.Data.setNotificationScheduleOpResponse Ixlerex.Bulletins.Data.Mir3.setNotificationScheduleOp(Ixlerex.Bulletins.Data.setNotificationScheduleOpRequest request) {
              return base.Channel.setNotificationScheduleOp(request);
          }
          
          public responseType setNotificationScheduleOp(setNotificationScheduleType setNotificationSchedule) {
              Ixlerex.Bulletins.Data.setNotificationScheduleOpRequest inValue = new Ixlerex.Bulletins.Data.setNotificationScheduleOpRequest();
              inValue.setNotificationSchedule = setNotificationSchedule;
              Ixlerex.Bulletins.Data.setNotificationScheduleOpResponse retVal = ((Ixlerex.Bulletins.Data.Mir3)(this)).setNotificationScheduleOp(inValue);
              return retVal.response;
          }
          
          [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
          Ixlerex.Bulletins.Data.setPhonePrefixesOpResponse Ixlerex.Bulletins.Data.Mir3.setPhonePrefixesOp(Ixlerex.Bulletins.Data.setPhonePrefixesOpRequest request) {
              return base.Channel.setPhonePrefixesOp(request);
          }
          
          public responseType setPhonePrefixesOp(setPhonePrefixesType setPhonePrefixes) {
              Ixlerex.Bulletins.Data.setPhonePrefixesOpRequest inValue = new Ixlerex.Bulletins.Data.setPhonePrefixesOpRequest();
              inValue.setPhonePrefixes = setPhonePrefixes;
              Ixlerex.Bulletins.Data.setPhonePrefixesOpResponse retVal = ((Ixlerex.Bulletins.Data.Mir3)(this)).setPhonePrefixesOp(inValue);
              return retVal.response;
          }
          
          [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
          Ixlerex.Bulletins.Data.setVerbiageOpResponse Ixlerex.Bulletins.Data.Mir3.setVerbiageOp(Ixlerex.Bulletins.Data.setVerbiageOpRequest request) {
              return base.Channel.setVerbiageOp(request);
          }
          
          public responseType setVerbiageOp(setVerbiageType setVerbiage) {
              Ixlerex.Bulletins.Data.setVerbiageOpRequest inValue = new Ixlerex.Bulletins.Data.setVerbiageOpRequest();
              inValue.setVerbiage = setVerbiage;
              Ixlerex.Bulletins.Data.setVerbiageOpResponse retVal = ((Ixlerex.Bulletins.Data.Mir3)(this)).setVerbiageOp(inValue);
              return retVal.response;
          }
          
          [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
          Ixlerex.Bulletins.Data.setCustomVerbiageTypeByDivisionOpResponse Ixlerex.Bulletins.Data.Mir3.setCustomVerbiageTypeByDivisionOp(Ixlerex.Bulletins.Data.setCustomVerbiageTypeByDivisionOpRequest request) {
              return base.Channel.setCustomVerbiageTypeByDivisionOp(request);
          }
          
          public responseType setCustomVerbiageTypeByDivisionOp(setCustomVerbiageTypeDivisionType setCustomVerbiageTypeByDivision) {
              Ixlerex.Bulletins.Data.setCustomVerbiageTypeByDivisionOpRequest inValue = new Ixlerex.Bulletins.Data.setCustomVerbiageTypeByDivisionOpRequest();
              inValue.setCustomVerbiageTypeByDivision = setCustomVerbiageTypeByDivision;
              Ixlerex.Bulletins.Data.setCustomVerbiageTypeByDivisionOpResponse retVal = ((Ixlerex.Bulletins.Data.Mir3)(this)).setCustomVerbiageTypeByDivisionOp(inValue);
              return retVal.response;
          }
          
          [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
          Ixlerex.Bulletins.Data.setCustomVerbiageTypeByDivisionOpResponse Ixlerex.Bulletins.Data.Mir3.getCustomVerbiageTypeByDivisionOp(Ixlerex.Bulletins.Data.getCustomVerbiageTypeByDivisionOpRequest request) {
              return base.Channel.getCustomVerbiageTypeByDivisionOp(request);
          }
          
          public responseType getCustomVerbiageTypeByDivisionOp(getCustomVerbiageTypeDivisionType getCustomVerbiageTypeByDivision) {
              Ixlerex.Bulletins.Data.getCustomVerbiageTypeByDivisionOpRequest inValue = new Ixlerex.Bulletins.Data.getCustomVerbiageTypeByDivisionOpRequest();
              inValue.getCustomVerbiageTypeByDivision = getCustomVerbiageTypeByDivision;
              Ixlerex.Bulletins.Data.setCustomVerbiageTypeByDivisionOpResponse retVal = ((Ixlerex.Bulletins.Data.Mir3)(this)).getCustomVerbiageTypeByDivisionOp(inValue);
              return retVal.response;
          }
          
          [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
          Ixlerex.Bulletins.Data.tdxWrapperOpResponse Ixlerex.Bulletins.Data.Mir3.tdxWrapperOp(Ixlerex.Bulletins.Data.tdxWrapperOpRequest request) {
              return base.Channel.tdxWrapperOp(request);
          }
          
          public responseType tdxWrapperOp(tdxWrapperType tdxWrapper) {
              Ixlerex.Bulletins.Data.tdxWrapperOpRequest inValue = new Ixlerex.Bulletins.Data.tdxWrapperOpRequest();
              inValue.tdxWrapper = tdxWrapper;
              Ixlerex.Bulletins.Data.tdxWrapperOpResponse retVal = ((Ixlerex.Bulletins.Data.Mir3)(this)).tdxWrapperOp(inValue);
              return retVal.response;
          }
          
          [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
          Ixlerex.Bulletins.Data.terminateNotificationGroupsOpResponse Ixlerex.Bulletins.Data.Mir3.terminateNotificationGroupsOp(Ixlerex.Bulletins.Data.terminateNotificationGroupsOpRequest request) {
              return base.Channel.terminateNotificationGroupsOp(request);
          }
          
          public responseType terminateNotificationGroupsOp(terminateNotificationGroupsType terminateNotificationGroups) {
              Ixlerex.Bulletins.Data.terminateNotificationGroupsOpRequest inValue = new Ixlerex.Bulletins.Data.terminateNotificationGroupsOpRequest();
              inValue.terminateNotificationGroups = terminateNotificationGroups;
              Ixlerex.Bulletins.Data.terminateNotificationGroupsOpResponse retVal = ((Ixlerex.Bulletins.Data.Mir3)(this)).terminateNotificationGroupsOp(inValue);
              return retVal.response;
          }
          
          [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
          Ixlerex.Bulletins.Data.terminateNotificationsOpResponse Ixlerex.Bulletins.Data.Mir3.terminateNotificationsOp(Ixlerex.Bulletins.Data.terminateNotificationsOpRequest request) {
              return base.Channel.terminateNotificationsOp(request);
          }
          
          public responseType terminateNotificationsOp(terminateNotificationsType terminateNotifications) {
              Ixlerex.Bulletins.Data.terminateNotificationsOpRequest inValue = new Ixlerex.Bulletins.Data.terminateNotificationsOpRequest();
              inValue.terminateNotifications = terminateNotifications;
              Ixlerex.Bulletins.Data.terminateNotificationsOpResponse retVal = ((Ixlerex.Bulletins.Data.Mir3)(this)).terminateNotificationsOp(inValue);
              return retVal.response;
          }
          
          [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
          Ixlerex.Bulletins.Data.updateCategoryOpResponse Ixlerex.Bulletins.Data.Mir3.updateCategoryOp(Ixlerex.Bulletins.Data.updateCategoryOpRequest request) {
              return base.Channel.updateCategoryOp(request);
          }
          
          public responseType updateCategoryOp(updateCategoryType updateCategory) {
              Ixlerex.Bulletins.Data.updateCategoryOpRequest inValue = new Ixlerex.Bulletins.Data.updateCategoryOpRequest();
              inValue.updateCategory = updateCategory;
              Ixlerex.Bulletins.Data.updateCategoryOpResponse retVal = ((Ixlerex.Bulletins.Data.Mir3)(this)).updateCategoryOp(inValue);
              return retVal.response;
          }
          
          [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
          Ixlerex.Bulletins.Data.updateDivisionOpResponse Ixlerex.Bulletins.Data.Mir3.updateDivisionOp(Ixlerex.Bulletins.Data.updateDivisionOpRequest request) {
              return base.Channel.updateDivisionOp(request);
          }
          
          public responseType updateDivisionOp(updateDivisionType updateDivision) {
              Ixlerex.Bulletins.Data.updateDivisionOpRequest inValue = new Ixlerex.Bulletins.Data.updateDivisionOpRequest();
              inValue.updateDivision = updateDivision;
              Ixlerex.Bulletins.Data.updateDivisionOpResponse retVal = ((Ixlerex.Bulletins.Data.Mir3)(this)).updateDivisionOp(inValue);
              return retVal.response;
          }
          
          [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
          Ixlerex.Bulletins.Data.updateIncidentsOpResponse Ixlerex.Bulletins.Data.Mir3.updateIncidentsOp(Ixlerex.Bulletins.Data.updateIncidentsOpRequest request) {
              return base.Channel.updateIncidentsOp(request);
          }
          
          public responseType updateIncidentsOp(updateIncidentsType updateIncidents) {
              Ixlerex.Bulletins.Data.updateIncidentsOpRequest inValue = new Ixlerex.Bulletins.Data.updateIncidentsOpRequest();
              inValue.updateIncidents = updateIncidents;
              Ixlerex.Bulletins.Data.updateIncidentsOpResponse retVal = ((Ixlerex.Bulletins.Data.Mir3)(this)).updateIncidentsOp(inValue);
              return retVal.response;
          }
          
          [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
          Ixlerex.Bulletins.Data.updateNotificationGroupsOpResponse Ixlerex.Bulletins.Data.Mir3.updateNotificationGroupsOp(Ixlerex.Bulletins.Data.updateNotificationGroupsOpRequest request) {
              return base.Channel.updateNotificationGroupsOp(request);
          }
          
          public responseType updateNotificationGroupsOp(updateNotificationGroupsType updateNotificationGroups) {
              Ixlerex.Bulletins.Data.updateNotificationGroupsOpRequest inValue = new Ixlerex.Bulletins.Data.updateNotificationGroupsOpRequest();
              inValue.updateNotificationGroups = updateNotificationGroups;
              Ixlerex.Bulletins.Data.updateNotificationGroupsOpResponse retVal = ((Ixlerex.Bulletins.Data.Mir3)(this)).updateNotificationGroupsOp(inValue);
              return retVal.response;
          }
          
          [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
          Ixlerex.Bulletins.Data.updateNotificationsOpResponse Ixlerex.Bulletins.Data.Mir3.updateNotificationsOp(Ixlerex.Bulletins.Data.updateNotificationsOpRequest request) {
              return base.Channel.updateNotificationsOp(request);
          }
          
          public responseType updateNotificationsOp(updateNotificationsType updateNotifications) {
              Ixlerex.Bulletins.Data.updateNotificationsOpRequest inValue = new Ixlerex.Bulletins.Data.updateNotificationsOpRequest();
              inValue.updateNotifications = updateNotifications;
              Ixlerex.Bulletins.Data.updateNotificationsOpResponse retVal = ((Ixlerex.Bulletins.Data.Mir3)(this)).updateNotificationsOp(inValue);
              return retVal.response;
          }
          
          [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
          Ixlerex.Bulletins.Data.updatePriorityOpResponse Ixlerex.Bulletins.Data.Mir3.updatePriorityOp(Ixlerex.Bulletins.Data.updatePriorityOpRequest request) {
              return base.Channel.updatePriorityOp(request);
          }
          
          public responseType updatePriorityOp(updatePriorityType updatePriority) {
              Ixlerex.Bulletins.Data.updatePriorityOpRequest inValue = new Ixlerex.Bulletins.Data.updatePriorityOpRequest();
              inValue.updatePriority = updatePriority;
              Ixlerex.Bulletins.Data.updatePriorityOpResponse retVal = ((Ixlerex.Bulletins.Data.Mir3)(this)).updatePriorityOp(inValue);
              return retVal.response;
          }
          
          [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
          Ixlerex.Bulletins.Data.updateRecipientGroupsOpResponse Ixlerex.Bulletins.Data.Mir3.updateRecipientGroupsOp(Ixlerex.Bulletins.Data.updateRecipientGroupsOpRequest request) {
              return base.Channel.updateRecipientGroupsOp(request);
          }
          
          public responseType updateRecipientGroupsOp(updateRecipientGroupsType updateRecipientGroups) {
              Ixlerex.Bulletins.Data.updateRecipientGroupsOpRequest inValue = new Ixlerex.Bulletins.Data.updateRecipientGroupsOpRequest();
              inValue.updateRecipientGroups = updateRecipientGroups;
              Ixlerex.Bulletins.Data.updateRecipientGroupsOpResponse retVal = ((Ixlerex.Bulletins.Data.Mir3)(this)).updateRecipientGroupsOp(inValue);
              return retVal.response;
          }
          
          [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
          Ixlerex.Bulletins.Data.updateRecipientsOpResponse Ixlerex.Bulletins.Data.Mir3.updateRecipientsOp(Ixlerex.Bulletins.Data.updateRecipientsOpRequest request) {
              return base.Channel.updateRecipientsOp(request);
          }
          
          public responseType updateRecipientsOp(updateRecipientsType updateRecipients) {
              Ixlerex.Bulletins.Data.updateRecipientsOpRequest inValue = new Ixlerex.Bulletins.Data.updateRecipientsOpRequest();
              inValue.updateRecipients = updateRecipients;
              Ixlerex.Bulletins.Data.updateRecipientsOpResponse retVal = ((Ixlerex.Bulletins.Data.Mir3)(this)).updateRecipientsOp(inValue);
              return retVal.response;
          }
          
          [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
          Ixlerex.Bulletins.Data.updateRecipientSchedulesOpResponse Ixlerex.Bulletins.Data.Mir3.updateRecipientSchedulesOp(Ixlerex.Bulletins.Data.updateRecipientSchedulesOpRequest request) {
              return base.Channel.updateRecipientSchedulesOp(request);
          }
          
          public responseType updateRecipientSchedulesOp(updateRecipientSchedulesType updateRecipientSchedules) {
              Ixlerex.Bulletins.Data.updateRecipientSchedulesOpRequest inValue = new Ixlerex.Bulletins.Data.updateRecipientSchedulesOpRequest();
              inValue.updateRecipientSchedules = updateRecipientSchedules;
              Ixlerex.Bulletins.Data.updateRecipientSchedulesOpResponse retVal = ((Ixlerex.Bulletins.Data.Mir3)(this)).updateRecipientSchedulesOp(inValue);
              return retVal.response;
          }
          
          [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
          Ixlerex.Bulletins.Data.updateSeverityOpResponse Ixlerex.Bulletins.Data.Mir3.updateSeverityOp(Ixlerex.Bulletins.Data.updateSeverityOpRequest request) {
              return base.Channel.updateSeverityOp(request);
          }
          
          public responseType updateSeverityOp(updateSeverityType updateSeverity) {
              Ixlerex.Bulletins.Data.updateSeverityOpRequest inValue = new Ixlerex.Bulletins.Data.updateSeverityOpRequest();
              inValue.updateSeverity = updateSeverity;
              Ixlerex.Bulletins.Data.updateSeverityOpResponse retVal = ((Ixlerex.Bulletins.Data.Mir3)(this)).updateSeverityOp(inValue);
              return retVal.response;
          }
          
          [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
          Ixlerex.Bulletins.Data.uploadVoiceFileOpResponse Ixlerex.Bulletins.Data.Mir3.uploadVoiceFileOp(Ixlerex.Bulletins.Data.uploadVoiceFileOpRequest request) {
              return base.Channel.uploadVoiceFileOp(request);
          }
          
          public responseType uploadVoiceFileOp(uploadVoiceFileType uploadVoiceFile) {
              Ixlerex.Bulletins.Data.uploadVoiceFileOpRequest inValue = new Ixlerex.Bulletins.Data.uploadVoiceFileOpRequest();
              inValue.uploadVoiceFile = uploadVoiceFile;
              Ixlerex.Bulletins.Data.uploadVoiceFileOpResponse retVal = ((Ixlerex.Bulletins.Data.Mir3)(this)).uploadVoiceFileOp(inValue);
              return retVal.response;
          }
          
          [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
          Ixlerex.Bulletins.Data.uploadVoiceFileResponseOpResponse Ixlerex.Bulletins.Data.Mir3.uploadVoiceFileResponseOp(Ixlerex.Bulletins.Data.uploadVoiceFileResponseOpRequest request) {
              return base.Channel.uploadVoiceFileResponseOp(request);
          }
          
          public responseType uploadVoiceFileResponseOp(uploadVoiceFileResponseType uploadVoiceFileResponse) {
              Ixlerex.Bulletins.Data.uploadVoiceFileResponseOpRequest inValue = new Ixlerex.Bulletins.Data.uploadVoiceFileResponseOpRequest();
              inValue.uploadVoiceFileResponse = uploadVoiceFileResponse;
              Ixlerex.Bulletins.Data.uploadVoiceFileResponseOpResponse retVal = ((Ixlerex.Bulletins.Data.Mir3)(this)).uploadVoiceFileResponseOp(inValue);
              return retVal.response;
          }
          
          [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
          Ixlerex.Bulletins.Data.validateSingleSignOnTokenOpResponse Ixlerex.Bulletins.Data.Mir3.validateSingleSignOnTokenOp(Ixlerex.Bulletins.Data.validateSingleSignOnTokenOpRequest request) {
              return base.Channel.validateSingleSignOnTokenOp(request);
          }
          
          public responseType validateSingleSignOnTokenOp(validateSingleSignOnTokenType validateSingleSignOnToken) {
              Ixlerex.Bulletins.Data.validateSingleSignOnTokenOpRequest inValue = new Ixlerex.Bulletins.Data.validateSingleSignOnTokenOpRequest();
              inValue.validateSingleSignOnToken = validateSingleSignOnToken;
              Ixlerex.Bulletins.Data.validateSingleSignOnTokenOpResponse retVal = ((Ixlerex.Bulletins.Data.Mir3)(this)).validateSingleSignOnTokenOp(inValue);
              return retVal.response;
          }
      }
  }
