namespace Zalterel.IntegrationService.IntegrationService {
    /// <remarks/>
    public partial class IntegrationServiceClient : System.ServiceModel.ClientBase<IntegrationService>, IntegrationService {
        /// <remarks/>
        public event System.EventHandler<ReadOrganizationLBCompletedEventArgs> ReadOrganizationLBCompleted;

        /// <remarks/>
        public event System.EventHandler<CreateOrganizationLBCompletedEventArgs> CreateOrganizationLBCompleted;

        /// <remarks/>
        public event System.EventHandler<UpdateOrganizationLBCompletedEventArgs> UpdateOrganizationLBCompleted;

        /// <remarks/>
        public event System.EventHandler<ReadVehicleLBCompletedEventArgs> ReadVehicleLBCompleted;

        /// <remarks/>
        public event System.EventHandler<CreateVehicleLBCompletedEventArgs> CreateVehicleLBCompleted;

        /// <remarks/>
        public event System.EventHandler<UpdateVehicleLBCompletedEventArgs> UpdateVehicleLBCompleted;

        /// <remarks/>
        public event System.EventHandler<GetDashBoardChartByClassCompletedEventArgs> GetDashBoardChartByClassCompleted;

        /// <remarks/>
        public event System.EventHandler<GetDashBoardChartByBusinessUnitCompletedEventArgs> GetDashBoardChartByBusinessUnitCompleted;

        /// <remarks/>
        public event System.EventHandler<GetDashBoardChartBySiteCompletedEventArgs> GetDashBoardChartBySiteCompleted;

        /// <remarks/>
        public event System.EventHandler<GetDashBoardChartByOrgCompletedEventArgs> GetDashBoardChartByOrgCompleted;

        /// <remarks/>
        public event System.EventHandler<GetDashBoardChartByNumberOfDaysOpenCompletedEventArgs> GetDashBoardChartByNumberOfDaysOpenCompleted;

        /// <remarks/>
        public event System.EventHandler<GetDashBoardChartByMonthCompletedEventArgs> GetDashBoardChartByMonthCompleted;

        /// <remarks/>
        public event System.EventHandler<GetDashBoardChartByDispositionCompletedEventArgs> GetDashBoardChartByDispositionCompleted;

        /// <remarks/>
        public event System.EventHandler<GetActivityChartByNumberOfDaysOpenCompletedEventArgs> GetActivityChartByNumberOfDaysOpenCompleted;

        /// <remarks/>
        public event System.EventHandler<GetActivityChartByMonthCompletedEventArgs> GetActivityChartByMonthCompleted;

        /// <remarks/>
        public event System.EventHandler<GetActivityChartByDispositionCompletedEventArgs> GetActivityChartByDispositionCompleted;

        /// <remarks/>
        public event System.EventHandler<GetCaseChartByNumberOfDaysOpenCompletedEventArgs> GetCaseChartByNumberOfDaysOpenCompleted;

        /// <remarks/>
        public event System.EventHandler<GetCaseChartByMonthCompletedEventArgs> GetCaseChartByMonthCompleted;

        /// <remarks/>
        public IntegrationServiceClient() {
        }

        /// <remarks/>
        public IntegrationServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }

        /// <remarks/>
        public IntegrationServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        /// <remarks/>
        public IntegrationServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        /// <remarks/>
        public IntegrationServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
    }
}
