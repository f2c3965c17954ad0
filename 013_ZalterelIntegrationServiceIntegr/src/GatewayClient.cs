using System.Diagnostics;
using System.Threading;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System;
using System.Xml.Linq;
using System.Linq;
namespace Zalterel.IntegrationService.IntegrationService {
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    public class GatewayClient : System.ServiceModel.ClientBase<Gateway>, Gateway {
        private System.ServiceModel.ClientBase<Gateway>.BeginOperationDelegate onBeginGatewayGetAnnouncementDelegate;
        private System.ServiceModel.ClientBase<Gateway>.EndOperationDelegate onEndGatewayGetAnnouncementDelegate;
        private System.Threading.SendOrPostCallback onGatewayGetAnnouncementCompletedDelegate;
        private System.ServiceModel.ClientBase<Gateway>.BeginOperationDelegate onBeginGatewayGetAnnouncementsDelegate;
        private System.ServiceModel.ClientBase<Gateway>.EndOperationDelegate onEndGatewayGetAnnouncementsDelegate;
        private System.Threading.SendOrPostCallback onGatewayGetAnnouncementsCompletedDelegate;
        private System.ServiceModel.ClientBase<Gateway>.BeginOperationDelegate onBeginGatewayGetClassRollupDelegate;
        private System.ServiceModel.ClientBase<Gateway>.EndOperationDelegate onEndGatewayGetClassRollupDelegate;
        private System.Threading.SendOrPostCallback onGatewayGetClassRollupCompletedDelegate;
        private System.ServiceModel.ClientBase<Gateway>.BeginOperationDelegate onBeginGatewayGetClassRollupsDelegate;
        private System.ServiceModel.ClientBase<Gateway>.EndOperationDelegate onEndGatewayGetClassRollupsDelegate;
        private System.Threading.SendOrPostCallback onGatewayGetClassRollupsCompletedDelegate;
        private System.ServiceModel.ClientBase<Gateway>.BeginOperationDelegate onBeginGatewayGetClassRollupsAllDelegate;
        private System.ServiceModel.ClientBase<Gateway>.EndOperationDelegate onEndGatewayGetClassRollupsAllDelegate;
        private System.Threading.SendOrPostCallback onGatewayGetClassRollupsAllCompletedDelegate;
        private System.ServiceModel.ClientBase<Gateway>.BeginOperationDelegate onBeginGatewayGetSiteRollupsDelegate;
        private System.ServiceModel.ClientBase<Gateway>.EndOperationDelegate onEndGatewayGetSiteRollupsDelegate;
        private System.Threading.SendOrPostCallback onGatewayGetSiteRollupsCompletedDelegate;
        private System.ServiceModel.ClientBase<Gateway>.BeginOperationDelegate onBeginGatewayGetSiteRollupsAllDelegate;
        private System.ServiceModel.ClientBase<Gateway>.EndOperationDelegate onEndGatewayGetSiteRollupsAllDelegate;
        private System.Threading.SendOrPostCallback onGatewayGetSiteRollupsAllCompletedDelegate;
        private System.ServiceModel.ClientBase<Gateway>.BeginOperationDelegate onBeginGatewayGetSiteRollupDelegate;
        private System.ServiceModel.ClientBase<Gateway>.EndOperationDelegate onEndGatewayGetSiteRollupDelegate;
        private System.Threading.SendOrPostCallback onGatewayGetSiteRollupCompletedDelegate;
        private System.ServiceModel.ClientBase<Gateway>.BeginOperationDelegate onBeginGatewayGetItemMakeModelRollupDelegate;
        private System.ServiceModel.ClientBase<Gateway>.EndOperationDelegate onEndGatewayGetItemMakeModelRollupDelegate;
        private System.Threading.SendOrPostCallback onGatewayGetItemMakeModelRollupCompletedDelegate;
        private System.ServiceModel.ClientBase<Gateway>.BeginOperationDelegate onBeginGatewayGetItemMakeModelRollupsDelegate;
        private System.ServiceModel.ClientBase<Gateway>.EndOperationDelegate onEndGatewayGetItemMakeModelRollupsDelegate;
        private System.Threading.SendOrPostCallback onGatewayGetItemMakeModelRollupsCompletedDelegate;
        private System.ServiceModel.ClientBase<Gateway>.BeginOperationDelegate onBeginGatewayGetItemMakeModelRollupsAllDelegate;
        private System.ServiceModel.ClientBase<Gateway>.EndOperationDelegate onEndGatewayGetItemMakeModelRollupsAllDelegate;
        private System.Threading.SendOrPostCallback onGatewayGetItemMakeModelRollupsAllCompletedDelegate;
        private System.ServiceModel.ClientBase<Gateway>.BeginOperationDelegate onBeginGatewayGetItemClassRollupDelegate;
        private System.ServiceModel.ClientBase<Gateway>.EndOperationDelegate onEndGatewayGetItemClassRollupDelegate;
        private System.Threading.SendOrPostCallback onGatewayGetItemClassRollupCompletedDelegate;
        private System.ServiceModel.ClientBase<Gateway>.BeginOperationDelegate onBeginGatewayGetItemClassRollupsDelegate;
        private System.ServiceModel.ClientBase<Gateway>.EndOperationDelegate onEndGatewayGetItemClassRollupsDelegate;
        private System.Threading.SendOrPostCallback onGatewayGetItemClassRollupsCompletedDelegate;
        private System.ServiceModel.ClientBase<Gateway>.BeginOperationDelegate onBeginGatewayGetItemClassRollupsAllDelegate;
        private System.ServiceModel.ClientBase<Gateway>.EndOperationDelegate onEndGatewayGetItemClassRollupsAllDelegate;
        private System.Threading.SendOrPostCallback onGatewayGetItemClassRollupsAllCompletedDelegate;
        private System.ServiceModel.ClientBase<Gateway>.BeginOperationDelegate onBeginGatewayGetVehicleMakeModelRollupDelegate;
        private System.ServiceModel.ClientBase<Gateway>.EndOperationDelegate onEndGatewayGetVehicleMakeModelRollupDelegate;
        private System.Threading.SendOrPostCallback onGatewayGetVehicleMakeModelRollupCompletedDelegate;
        private System.ServiceModel.ClientBase<Gateway>.BeginOperationDelegate onBeginGatewayGetVehicleMakeModelRollupsDelegate;
        private System.ServiceModel.ClientBase<Gateway>.EndOperationDelegate onEndGatewayGetVehicleMakeModelRollupsDelegate;
        private System.Threading.SendOrPostCallback onGatewayGetVehicleMakeModelRollupsCompletedDelegate;
        private System.ServiceModel.ClientBase<Gateway>.BeginOperationDelegate onBeginGatewayGetVehicleMakeModelRollupsAllDelegate;
        private System.ServiceModel.ClientBase<Gateway>.EndOperationDelegate onEndGatewayGetVehicleMakeModelRollupsAllDelegate;
        private System.Threading.SendOrPostCallback onGatewayGetVehicleMakeModelRollupsAllCompletedDelegate;
        private System.ServiceModel.ClientBase<Gateway>.BeginOperationDelegate onBeginGatewayGetBusinessUnitRollupsAllDelegate;
        private System.ServiceModel.ClientBase<Gateway>.EndOperationDelegate onEndGatewayGetBusinessUnitRollupsAllDelegate;
        private System.Threading.SendOrPostCallback onGatewayGetBusinessUnitRollupsAllCompletedDelegate;
        private System.ServiceModel.ClientBase<Gateway>.BeginOperationDelegate onBeginGatewayGetBusinessUnitRollupsDelegate;
        private System.ServiceModel.ClientBase<Gateway>.EndOperationDelegate onEndGatewayGetBusinessUnitRollupsDelegate;
        private System.Threading.SendOrPostCallback onGatewayGetBusinessUnitRollupsCompletedDelegate;
        private System.ServiceModel.ClientBase<Gateway>.BeginOperationDelegate onBeginGatewayGetBusinessUnitRollupDelegate;
        private System.ServiceModel.ClientBase<Gateway>.EndOperationDelegate onEndGatewayGetBusinessUnitRollupDelegate;
        private System.Threading.SendOrPostCallback onGatewayGetBusinessUnitRollupCompletedDelegate;
        private System.ServiceModel.ClientBase<Gateway>.BeginOperationDelegate onBeginGatewayGetLookupDelegate;
        private System.ServiceModel.ClientBase<Gateway>.EndOperationDelegate onEndGatewayGetLookupDelegate;
        private System.Threading.SendOrPostCallback onGatewayGetLookupCompletedDelegate;
        private System.ServiceModel.ClientBase<Gateway>.BeginOperationDelegate onBeginGatewayGetLookupsDelegate;
        private System.ServiceModel.ClientBase<Gateway>.EndOperationDelegate onEndGatewayGetLookupsDelegate;
        private System.Threading.SendOrPostCallback onGatewayGetLookupsCompletedDelegate;
        private System.ServiceModel.ClientBase<Gateway>.BeginOperationDelegate onBeginGatewayGetLookupsAllDelegate;
        private System.ServiceModel.ClientBase<Gateway>.EndOperationDelegate onEndGatewayGetLookupsAllDelegate;
        private System.Threading.SendOrPostCallback onGatewayGetLookupsAllCompletedDelegate;
        private System.ServiceModel.ClientBase<Gateway>.BeginOperationDelegate onBeginGatewayGetWorkgroupsDelegate;
        private System.ServiceModel.ClientBase<Gateway>.EndOperationDelegate onEndGatewayGetWorkgroupsDelegate;
        private System.Threading.SendOrPostCallback onGatewayGetWorkgroupsCompletedDelegate;
        private System.ServiceModel.ClientBase<Gateway>.BeginOperationDelegate onBeginGatewayGetWorkgroupDelegate;
        private System.ServiceModel.ClientBase<Gateway>.EndOperationDelegate onEndGatewayGetWorkgroupDelegate;
        private System.Threading.SendOrPostCallback onGatewayGetWorkgroupCompletedDelegate;
        private System.ServiceModel.ClientBase<Gateway>.BeginOperationDelegate onBeginGatewayGetLocationsDelegate;
        private System.ServiceModel.ClientBase<Gateway>.EndOperationDelegate onEndGatewayGetLocationsDelegate;
        private System.Threading.SendOrPostCallback onGatewayGetLocationsCompletedDelegate;
        private System.ServiceModel.ClientBase<Gateway>.BeginOperationDelegate onBeginGatewayGetIndoorLocationsDelegate;
        private System.ServiceModel.ClientBase<Gateway>.EndOperationDelegate onEndGatewayGetIndoorLocationsDelegate;
        private System.Threading.SendOrPostCallback onGatewayGetIndoorLocationsCompletedDelegate;
        private System.ServiceModel.ClientBase<Gateway>.BeginOperationDelegate onBeginGatewayGetOrgRollupDelegate;
        private System.ServiceModel.ClientBase<Gateway>.EndOperationDelegate onEndGatewayGetOrgRollupDelegate;
        private System.Threading.SendOrPostCallback onGatewayGetOrgRollupCompletedDelegate;
        private System.ServiceModel.ClientBase<Gateway>.BeginOperationDelegate onBeginGatewayGetOrgRollupsDelegate;
        private System.ServiceModel.ClientBase<Gateway>.EndOperationDelegate onEndGatewayGetOrgRollupsDelegate;
        private System.Threading.SendOrPostCallback onGatewayGetOrgRollupsCompletedDelegate;
        private System.ServiceModel.ClientBase<Gateway>.BeginOperationDelegate onBeginGatewayGetOrgRollupsAllDelegate;
        private System.ServiceModel.ClientBase<Gateway>.EndOperationDelegate onEndGatewayGetOrgRollupsAllDelegate;
        private System.Threading.SendOrPostCallback onGatewayGetOrgRollupsAllCompletedDelegate;
        private System.ServiceModel.ClientBase<Gateway>.BeginOperationDelegate onBeginGatewayGetCallCategoryRollupsDelegate;
        private System.ServiceModel.ClientBase<Gateway>.EndOperationDelegate onEndGatewayGetCallCategoryRollupsDelegate;
        private System.Threading.SendOrPostCallback onGatewayGetCallCategoryRollupsCompletedDelegate;
        private System.ServiceModel.ClientBase<Gateway>.BeginOperationDelegate onBeginGatewayGetCallCategoryRollupDelegate;
        private System.ServiceModel.ClientBase<Gateway>.EndOperationDelegate onEndGatewayGetCallCategoryRollupDelegate;
        private System.Threading.SendOrPostCallback onGatewayGetCallCategoryRollupCompletedDelegate;
        private System.ServiceModel.ClientBase<Gateway>.BeginOperationDelegate onBeginGatewayCreateEIncidentDelegate;
        private System.ServiceModel.ClientBase<Gateway>.EndOperationDelegate onEndGatewayCreateEIncidentDelegate;
        private System.Threading.SendOrPostCallback onGatewayCreateEIncidentCompletedDelegate;
        private System.ServiceModel.ClientBase<Gateway>.BeginOperationDelegate onBeginGatewayCreateActivityDelegate;
        private System.ServiceModel.ClientBase<Gateway>.EndOperationDelegate onEndGatewayCreateActivityDelegate;
        private System.Threading.SendOrPostCallback onGatewayCreateActivityCompletedDelegate;
        private System.ServiceModel.ClientBase<Gateway>.BeginOperationDelegate onBeginGatewayCreateDispatchDelegate;
        private System.ServiceModel.ClientBase<Gateway>.EndOperationDelegate onEndGatewayCreateDispatchDelegate;
        private System.Threading.SendOrPostCallback onGatewayCreateDispatchCompletedDelegate;
        private System.ServiceModel.ClientBase<Gateway>.BeginOperationDelegate onBeginGatewayCreateScheduledDispatchDelegate;
        private System.ServiceModel.ClientBase<Gateway>.EndOperationDelegate onEndGatewayCreateScheduledDispatchDelegate;
        private System.Threading.SendOrPostCallback onGatewayCreateScheduledDispatchCompletedDelegate;
        private System.ServiceModel.ClientBase<Gateway>.BeginOperationDelegate onBeginGatewayGetUserDefinedFieldsDelegate;
        private System.ServiceModel.ClientBase<Gateway>.EndOperationDelegate onEndGatewayGetUserDefinedFieldsDelegate;
        private System.Threading.SendOrPostCallback onGatewayGetUserDefinedFieldsCompletedDelegate;
        private System.ServiceModel.ClientBase<Gateway>.BeginOperationDelegate onBeginGatewayCreateEIncidentAttachmentDelegate;
        private System.ServiceModel.ClientBase<Gateway>.EndOperationDelegate onEndGatewayCreateEIncidentAttachmentDelegate;
        private System.Threading.SendOrPostCallback onGatewayCreateEIncidentAttachmentCompletedDelegate;
        private System.ServiceModel.ClientBase<Gateway>.BeginOperationDelegate onBeginGatewayChunkEIncidentAttachmentDelegate;
        private System.ServiceModel.ClientBase<Gateway>.EndOperationDelegate onEndGatewayChunkEIncidentAttachmentDelegate;
        private System.Threading.SendOrPostCallback onGatewayChunkEIncidentAttachmentCompletedDelegate;
        private System.EventHandler<GatewayGetAnnouncementCompletedEventArgs> gatewayGetAnnouncementCompleted;
        private System.EventHandler<GatewayGetAnnouncementsCompletedEventArgs> gatewayGetAnnouncementsCompleted;
        private System.EventHandler<GatewayGetClassRollupCompletedEventArgs> gatewayGetClassRollupCompleted;
        private System.EventHandler<GatewayGetClassRollupsCompletedEventArgs> gatewayGetClassRollupsCompleted;
        private System.EventHandler<GatewayGetClassRollupsAllCompletedEventArgs> gatewayGetClassRollupsAllCompleted;
        private System.EventHandler<GatewayGetSiteRollupsCompletedEventArgs> gatewayGetSiteRollupsCompleted;
        private System.EventHandler<GatewayGetSiteRollupsAllCompletedEventArgs> gatewayGetSiteRollupsAllCompleted;
        private System.EventHandler<GatewayGetSiteRollupCompletedEventArgs> gatewayGetSiteRollupCompleted;
        private System.EventHandler<GatewayGetItemMakeModelRollupCompletedEventArgs> gatewayGetItemMakeModelRollupCompleted;
        private System.EventHandler<GatewayGetItemMakeModelRollupsCompletedEventArgs> gatewayGetItemMakeModelRollupsCompleted;
        private System.EventHandler<GatewayGetItemMakeModelRollupsAllCompletedEventArgs> gatewayGetItemMakeModelRollupsAllCompleted;
        private System.EventHandler<GatewayGetItemClassRollupCompletedEventArgs> gatewayGetItemClassRollupCompleted;
        private System.EventHandler<GatewayGetItemClassRollupsCompletedEventArgs> gatewayGetItemClassRollupsCompleted;
        private System.EventHandler<GatewayGetItemClassRollupsAllCompletedEventArgs> gatewayGetItemClassRollupsAllCompleted;
        private System.EventHandler<GatewayGetVehicleMakeModelRollupCompletedEventArgs> gatewayGetVehicleMakeModelRollupCompleted;
        private System.EventHandler<GatewayGetVehicleMakeModelRollupsCompletedEventArgs> gatewayGetVehicleMakeModelRollupsCompleted;
        private System.EventHandler<GatewayGetVehicleMakeModelRollupsAllCompletedEventArgs> gatewayGetVehicleMakeModelRollupsAllCompleted;
        private System.EventHandler<GatewayGetBusinessUnitRollupsAllCompletedEventArgs> gatewayGetBusinessUnitRollupsAllCompleted;
        private System.EventHandler<GatewayGetBusinessUnitRollupsCompletedEventArgs> gatewayGetBusinessUnitRollupsCompleted;
        private System.EventHandler<GatewayGetBusinessUnitRollupCompletedEventArgs> gatewayGetBusinessUnitRollupCompleted;
        private System.EventHandler<GatewayGetLookupCompletedEventArgs> gatewayGetLookupCompleted;
        private System.EventHandler<GatewayGetLookupsCompletedEventArgs> gatewayGetLookupsCompleted;
        private System.EventHandler<GatewayGetLookupsAllCompletedEventArgs> gatewayGetLookupsAllCompleted;
        private System.EventHandler<GatewayGetWorkgroupsCompletedEventArgs> gatewayGetWorkgroupsCompleted;
        private System.EventHandler<GatewayGetWorkgroupCompletedEventArgs> gatewayGetWorkgroupCompleted;
        private System.EventHandler<GatewayGetLocationsCompletedEventArgs> gatewayGetLocationsCompleted;
        private System.EventHandler<GatewayGetIndoorLocationsCompletedEventArgs> gatewayGetIndoorLocationsCompleted;
        private System.EventHandler<GatewayGetOrgRollupCompletedEventArgs> gatewayGetOrgRollupCompleted;
        private System.EventHandler<GatewayGetOrgRollupsCompletedEventArgs> gatewayGetOrgRollupsCompleted;
        private System.EventHandler<GatewayGetOrgRollupsAllCompletedEventArgs> gatewayGetOrgRollupsAllCompleted;
        private System.EventHandler<GatewayGetCallCategoryRollupsCompletedEventArgs> gatewayGetCallCategoryRollupsCompleted;
        private System.EventHandler<GatewayGetCallCategoryRollupCompletedEventArgs> gatewayGetCallCategoryRollupCompleted;
        private System.EventHandler<GatewayCreateEIncidentCompletedEventArgs> gatewayCreateEIncidentCompleted;
        private System.EventHandler<GatewayCreateActivityCompletedEventArgs> gatewayCreateActivityCompleted;
        private System.EventHandler<GatewayCreateDispatchCompletedEventArgs> gatewayCreateDispatchCompleted;
        private System.EventHandler<GatewayCreateScheduledDispatchCompletedEventArgs> gatewayCreateScheduledDispatchCompleted;
        private System.EventHandler<GatewayGetUserDefinedFieldsCompletedEventArgs> gatewayGetUserDefinedFieldsCompleted;
        private System.EventHandler<GatewayCreateEIncidentAttachmentCompletedEventArgs> gatewayCreateEIncidentAttachmentCompleted;
        private System.EventHandler<GatewayChunkEIncidentAttachmentCompletedEventArgs> gatewayChunkEIncidentAttachmentCompleted;
        public GatewayClient() {
        }
        
        public GatewayClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public GatewayClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public GatewayClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public GatewayClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public event System.EventHandler<GatewayGetAnnouncementCompletedEventArgs> GatewayGetAnnouncementCompleted {
            add {
                System.EventHandler<GatewayGetAnnouncementCompletedEventArgs> handler;
                System.EventHandler<GatewayGetAnnouncementCompletedEventArgs> previous;
                handler = this.gatewayGetAnnouncementCompleted;
                do {
                    previous = handler;
                    System.EventHandler<GatewayGetAnnouncementCompletedEventArgs> combined = ((System.EventHandler<GatewayGetAnnouncementCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.gatewayGetAnnouncementCompleted, combined, previous);
                } while ((object)handler != (object)previous);
            }
            remove {
                System.EventHandler<GatewayGetAnnouncementCompletedEventArgs> handler;
                System.EventHandler<GatewayGetAnnouncementCompletedEventArgs> previous;
                handler = this.gatewayGetAnnouncementCompleted;
                do {
                    previous = handler;
                    System.EventHandler<GatewayGetAnnouncementCompletedEventArgs> combined = ((System.EventHandler<GatewayGetAnnouncementCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.gatewayGetAnnouncementCompleted, combined, previous);
                } while ((object)handler != (object)previous);
            }
        }

        public event System.EventHandler<GatewayGetAnnouncementsCompletedEventArgs> GatewayGetAnnouncementsCompleted {
            add {
                System.EventHandler<GatewayGetAnnouncementsCompletedEventArgs> handler;
                System.EventHandler<GatewayGetAnnouncementsCompletedEventArgs> previous;
                handler = this.gatewayGetAnnouncementsCompleted;
                do {
                    previous = handler;
                    System.EventHandler<GatewayGetAnnouncementsCompletedEventArgs> combined = ((System.EventHandler<GatewayGetAnnouncementsCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.gatewayGetAnnouncementsCompleted, combined, previous);
                } while ((object)handler != (object)previous);
            }
            remove {
                System.EventHandler<GatewayGetAnnouncementsCompletedEventArgs> handler;
                System.EventHandler<GatewayGetAnnouncementsCompletedEventArgs> previous;
                handler = this.gatewayGetAnnouncementsCompleted;
                do {
                    previous = handler;
                    System.EventHandler<GatewayGetAnnouncementsCompletedEventArgs> combined = ((System.EventHandler<GatewayGetAnnouncementsCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.gatewayGetAnnouncementsCompleted, combined, previous);
                } while ((object)handler != (object)previous);
            }
        }

        public event System.EventHandler<GatewayGetClassRollupCompletedEventArgs> GatewayGetClassRollupCompleted {
            add {
                System.EventHandler<GatewayGetClassRollupCompletedEventArgs> handler;
                System.EventHandler<GatewayGetClassRollupCompletedEventArgs> previous;
                handler = this.gatewayGetClassRollupCompleted;
                do {
                    previous = handler;
                    System.EventHandler<GatewayGetClassRollupCompletedEventArgs> combined = ((System.EventHandler<GatewayGetClassRollupCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.gatewayGetClassRollupCompleted, combined, previous);
                } while ((object)handler != (object)previous);
            }
            remove {
                System.EventHandler<GatewayGetClassRollupCompletedEventArgs> handler;
                System.EventHandler<GatewayGetClassRollupCompletedEventArgs> previous;
                handler = this.gatewayGetClassRollupCompleted;
                do {
                    previous = handler;
                    System.EventHandler<GatewayGetClassRollupCompletedEventArgs> combined = ((System.EventHandler<GatewayGetClassRollupCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.gatewayGetClassRollupCompleted, combined, previous);
                } while ((object)handler != (object)previous);
            }
        }

        public event System.EventHandler<GatewayGetClassRollupsCompletedEventArgs> GatewayGetClassRollupsCompleted {
            add {
                System.EventHandler<GatewayGetClassRollupsCompletedEventArgs> handler;
                System.EventHandler<GatewayGetClassRollupsCompletedEventArgs> previous;
                handler = this.gatewayGetClassRollupsCompleted;
                do {
                    previous = handler;
                    System.EventHandler<GatewayGetClassRollupsCompletedEventArgs> combined = ((System.EventHandler<GatewayGetClassRollupsCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.gatewayGetClassRollupsCompleted, combined, previous);
                } while ((object)handler != (object)previous);
            }
            remove {
                System.EventHandler<GatewayGetClassRollupsCompletedEventArgs> handler;
                System.EventHandler<GatewayGetClassRollupsCompletedEventArgs> previous;
                handler = this.gatewayGetClassRollupsCompleted;
                do {
                    previous = handler;
                    System.EventHandler<GatewayGetClassRollupsCompletedEventArgs> combined = ((System.EventHandler<GatewayGetClassRollupsCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.gatewayGetClassRollupsCompleted, combined, previous);
                } while ((object)handler != (object)previous);
            }
        }

        public event System.EventHandler<GatewayGetClassRollupsAllCompletedEventArgs> GatewayGetClassRollupsAllCompleted {
            add {
                System.EventHandler<GatewayGetClassRollupsAllCompletedEventArgs> handler;
                System.EventHandler<GatewayGetClassRollupsAllCompletedEventArgs> previous;
                handler = this.gatewayGetClassRollupsAllCompleted;
                do {
                    previous = handler;
                    System.EventHandler<GatewayGetClassRollupsAllCompletedEventArgs> combined = ((System.EventHandler<GatewayGetClassRollupsAllCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.gatewayGetClassRollupsAllCompleted, combined, previous);
                } while ((object)handler != (object)previous);
            }
            remove {
                System.EventHandler<GatewayGetClassRollupsAllCompletedEventArgs> handler;
                System.EventHandler<GatewayGetClassRollupsAllCompletedEventArgs> previous;
                handler = this.gatewayGetClassRollupsAllCompleted;
                do {
                    previous = handler;
                    System.EventHandler<GatewayGetClassRollupsAllCompletedEventArgs> combined = ((System.EventHandler<GatewayGetClassRollupsAllCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.gatewayGetClassRollupsAllCompleted, combined, previous);
                } while ((object)handler != (object)previous);
            }
        }

        public event System.EventHandler<GatewayGetSiteRollupsCompletedEventArgs> GatewayGetSiteRollupsCompleted {
            add {
                System.EventHandler<GatewayGetSiteRollupsCompletedEventArgs> handler;
                System.EventHandler<GatewayGetSiteRollupsCompletedEventArgs> previous;
                handler = this.gatewayGetSiteRollupsCompleted;
                do {
                    previous = handler;
                    System.EventHandler<GatewayGetSiteRollupsCompletedEventArgs> combined = ((System.EventHandler<GatewayGetSiteRollupsCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.gatewayGetSiteRollupsCompleted, combined, previous);
                } while ((object)handler != (object)previous);
            }
            remove {
                System.EventHandler<GatewayGetSiteRollupsCompletedEventArgs> handler;
                System.EventHandler<GatewayGetSiteRollupsCompletedEventArgs> previous;
                handler = this.gatewayGetSiteRollupsCompleted;
                do {
                    previous = handler;
                    System.EventHandler<GatewayGetSiteRollupsCompletedEventArgs> combined = ((System.EventHandler<GatewayGetSiteRollupsCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.gatewayGetSiteRollupsCompleted, combined, previous);
                } while ((object)handler != (object)previous);
            }
        }

        public event System.EventHandler<GatewayGetSiteRollupsAllCompletedEventArgs> GatewayGetSiteRollupsAllCompleted {
            add {
                System.EventHandler<GatewayGetSiteRollupsAllCompletedEventArgs> handler;
                System.EventHandler<GatewayGetSiteRollupsAllCompletedEventArgs> previous;
                handler = this.gatewayGetSiteRollupsAllCompleted;
                do {
                    previous = handler;
                    System.EventHandler<GatewayGetSiteRollupsAllCompletedEventArgs> combined = ((System.EventHandler<GatewayGetSiteRollupsAllCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.gatewayGetSiteRollupsAllCompleted, combined, previous);
                } while ((object)handler != (object)previous);
            }
            remove {
                System.EventHandler<GatewayGetSiteRollupsAllCompletedEventArgs> handler;
                System.EventHandler<GatewayGetSiteRollupsAllCompletedEventArgs> previous;
                handler = this.gatewayGetSiteRollupsAllCompleted;
                do {
                    previous = handler;
                    System.EventHandler<GatewayGetSiteRollupsAllCompletedEventArgs> combined = ((System.EventHandler<GatewayGetSiteRollupsAllCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.gatewayGetSiteRollupsAllCompleted, combined, previous);
                } while ((object)handler != (object)previous);
            }
        }

        public event System.EventHandler<GatewayGetSiteRollupCompletedEventArgs> GatewayGetSiteRollupCompleted {
            add {
                System.EventHandler<GatewayGetSiteRollupCompletedEventArgs> handler;
                System.EventHandler<GatewayGetSiteRollupCompletedEventArgs> previous;
                handler = this.gatewayGetSiteRollupCompleted;
                do {
                    previous = handler;
                    System.EventHandler<GatewayGetSiteRollupCompletedEventArgs> combined = ((System.EventHandler<GatewayGetSiteRollupCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.gatewayGetSiteRollupCompleted, combined, previous);
                } while ((object)handler != (object)previous);
            }
            remove {
                System.EventHandler<GatewayGetSiteRollupCompletedEventArgs> handler;
                System.EventHandler<GatewayGetSiteRollupCompletedEventArgs> previous;
                handler = this.gatewayGetSiteRollupCompleted;
                do {
                    previous = handler;
                    System.EventHandler<GatewayGetSiteRollupCompletedEventArgs> combined = ((System.EventHandler<GatewayGetSiteRollupCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.gatewayGetSiteRollupCompleted, combined, previous);
                } while ((object)handler != (object)previous);
            }
        }

        public event System.EventHandler<GatewayGetItemMakeModelRollupCompletedEventArgs> GatewayGetItemMakeModelRollupCompleted {
            add {
                System.EventHandler<GatewayGetItemMakeModelRollupCompletedEventArgs> handler;
                System.EventHandler<GatewayGetItemMakeModelRollupCompletedEventArgs> previous;
                handler = this.gatewayGetItemMakeModelRollupCompleted;
                do {
                    previous = handler;
                    System.EventHandler<GatewayGetItemMakeModelRollupCompletedEventArgs> combined = ((System.EventHandler<GatewayGetItemMakeModelRollupCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.gatewayGetItemMakeModelRollupCompleted, combined, previous);
                } while ((object)handler != (object)previous);
            }
            remove {
                System.EventHandler<GatewayGetItemMakeModelRollupCompletedEventArgs> handler;
                System.EventHandler<GatewayGetItemMakeModelRollupCompletedEventArgs> previous;
                handler = this.gatewayGetItemMakeModelRollupCompleted;
                do {
                    previous = handler;
                    System.EventHandler<GatewayGetItemMakeModelRollupCompletedEventArgs> combined = ((System.EventHandler<GatewayGetItemMakeModelRollupCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.gatewayGetItemMakeModelRollupCompleted, combined, previous);
                } while ((object)handler != (object)previous);
            }
        }

        public event System.EventHandler<GatewayGetItemMakeModelRollupsCompletedEventArgs> GatewayGetItemMakeModelRollupsCompleted {
            add {
                System.EventHandler<GatewayGetItemMakeModelRollupsCompletedEventArgs> handler;
                System.EventHandler<GatewayGetItemMakeModelRollupsCompletedEventArgs> previous;
                handler = this.gatewayGetItemMakeModelRollupsCompleted;
                do {
                    previous = handler;
                    System.EventHandler<GatewayGetItemMakeModelRollupsCompletedEventArgs> combined = ((System.EventHandler<GatewayGetItemMakeModelRollupsCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.gatewayGetItemMakeModelRollupsCompleted, combined, previous);
                } while ((object)handler != (object)previous);
            }
            remove {
                System.EventHandler<GatewayGetItemMakeModelRollupsCompletedEventArgs> handler;
                System.EventHandler<GatewayGetItemMakeModelRollupsCompletedEventArgs> previous;
                handler = this.gatewayGetItemMakeModelRollupsCompleted;
                do {
                    previous = handler;
                    System.EventHandler<GatewayGetItemMakeModelRollupsCompletedEventArgs> combined = ((System.EventHandler<GatewayGetItemMakeModelRollupsCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.gatewayGetItemMakeModelRollupsCompleted, combined, previous);
                } while ((object)handler != (object)previous);
            }
        }

        public event System.EventHandler<GatewayGetItemMakeModelRollupsAllCompletedEventArgs> GatewayGetItemMakeModelRollupsAllCompleted {
            add {
                System.EventHandler<GatewayGetItemMakeModelRollupsAllCompletedEventArgs> handler;
                System.EventHandler<GatewayGetItemMakeModelRollupsAllCompletedEventArgs> previous;
                handler = this.gatewayGetItemMakeModelRollupsAllCompleted;
                do {
                    previous = handler;
                    System.EventHandler<GatewayGetItemMakeModelRollupsAllCompletedEventArgs> combined = ((System.EventHandler<GatewayGetItemMakeModelRollupsAllCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.gatewayGetItemMakeModelRollupsAllCompleted, combined, previous);
                } while ((object)handler != (object)previous);
            }
            remove {
                System.EventHandler<GatewayGetItemMakeModelRollupsAllCompletedEventArgs> handler;
                System.EventHandler<GatewayGetItemMakeModelRollupsAllCompletedEventArgs> previous;
                handler = this.gatewayGetItemMakeModelRollupsAllCompleted;
                do {
                    previous = handler;
                    System.EventHandler<GatewayGetItemMakeModelRollupsAllCompletedEventArgs> combined = ((System.EventHandler<GatewayGetItemMakeModelRollupsAllCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.gatewayGetItemMakeModelRollupsAllCompleted, combined, previous);
                } while ((object)handler != (object)previous);
            }
        }

        public event System.EventHandler<GatewayGetItemClassRollupCompletedEventArgs> GatewayGetItemClassRollupCompleted {
            add {
                System.EventHandler<GatewayGetItemClassRollupCompletedEventArgs> handler;
                System.EventHandler<GatewayGetItemClassRollupCompletedEventArgs> previous;
                handler = this.gatewayGetItemClassRollupCompleted;
                do {
                    previous = handler;
                    System.EventHandler<GatewayGetItemClassRollupCompletedEventArgs> combined = ((System.EventHandler<GatewayGetItemClassRollupCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.gatewayGetItemClassRollupCompleted, combined, previous);
                } while ((object)handler != (object)previous);
            }
            remove {
                System.EventHandler<GatewayGetItemClassRollupCompletedEventArgs> handler;
                System.EventHandler<GatewayGetItemClassRollupCompletedEventArgs> previous;
                handler = this.gatewayGetItemClassRollupCompleted;
                do {
                    previous = handler;
                    System.EventHandler<GatewayGetItemClassRollupCompletedEventArgs> combined = ((System.EventHandler<GatewayGetItemClassRollupCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.gatewayGetItemClassRollupCompleted, combined, previous);
                } while ((object)handler != (object)previous);
            }
        }

        public event System.EventHandler<GatewayGetItemClassRollupsCompletedEventArgs> GatewayGetItemClassRollupsCompleted {
            add {
                System.EventHandler<GatewayGetItemClassRollupsCompletedEventArgs> handler;
                System.EventHandler<GatewayGetItemClassRollupsCompletedEventArgs> previous;
                handler = this.gatewayGetItemClassRollupsCompleted;
                do {
                    previous = handler;
                    System.EventHandler<GatewayGetItemClassRollupsCompletedEventArgs> combined = ((System.EventHandler<GatewayGetItemClassRollupsCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.gatewayGetItemClassRollupsCompleted, combined, previous);
                } while ((object)handler != (object)previous);
            }
            remove {
                System.EventHandler<GatewayGetItemClassRollupsCompletedEventArgs> handler;
                System.EventHandler<GatewayGetItemClassRollupsCompletedEventArgs> previous;
                handler = this.gatewayGetItemClassRollupsCompleted;
                do {
                    previous = handler;
                    System.EventHandler<GatewayGetItemClassRollupsCompletedEventArgs> combined = ((System.EventHandler<GatewayGetItemClassRollupsCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.gatewayGetItemClassRollupsCompleted, combined, previous);
                } while ((object)handler != (object)previous);
            }
        }

        public event System.EventHandler<GatewayGetItemClassRollupsAllCompletedEventArgs> GatewayGetItemClassRollupsAllCompleted {
            add {
                System.EventHandler<GatewayGetItemClassRollupsAllCompletedEventArgs> handler;
                System.EventHandler<GatewayGetItemClassRollupsAllCompletedEventArgs> previous;
                handler = this.gatewayGetItemClassRollupsAllCompleted;
                do {
                    previous = handler;
                    System.EventHandler<GatewayGetItemClassRollupsAllCompletedEventArgs> combined = ((System.EventHandler<GatewayGetItemClassRollupsAllCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.gatewayGetItemClassRollupsAllCompleted, combined, previous);
                } while ((object)handler != (object)previous);
            }
            remove {
                System.EventHandler<GatewayGetItemClassRollupsAllCompletedEventArgs> handler;
                System.EventHandler<GatewayGetItemClassRollupsAllCompletedEventArgs> previous;
                handler = this.gatewayGetItemClassRollupsAllCompleted;
                do {
                    previous = handler;
                    System.EventHandler<GatewayGetItemClassRollupsAllCompletedEventArgs> combined = ((System.EventHandler<GatewayGetItemClassRollupsAllCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.gatewayGetItemClassRollupsAllCompleted, combined, previous);
                } while ((object)handler != (object)previous);
            }
        }

        public event System.EventHandler<GatewayGetVehicleMakeModelRollupCompletedEventArgs> GatewayGetVehicleMakeModelRollupCompleted {
            add {
                System.EventHandler<GatewayGetVehicleMakeModelRollupCompletedEventArgs> handler;
                System.EventHandler<GatewayGetVehicleMakeModelRollupCompletedEventArgs> previous;
                handler = this.gatewayGetVehicleMakeModelRollupCompleted;
                do {
                    previous = handler;
                    System.EventHandler<GatewayGetVehicleMakeModelRollupCompletedEventArgs> combined = ((System.EventHandler<GatewayGetVehicleMakeModelRollupCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.gatewayGetVehicleMakeModelRollupCompleted, combined, previous);
                } while ((object)handler != (object)previous);
            }
            remove {
                System.EventHandler<GatewayGetVehicleMakeModelRollupCompletedEventArgs> handler;
                System.EventHandler<GatewayGetVehicleMakeModelRollupCompletedEventArgs> previous;
                handler = this.gatewayGetVehicleMakeModelRollupCompleted;
                do {
                    previous = handler;
                    System.EventHandler<GatewayGetVehicleMakeModelRollupCompletedEventArgs> combined = ((System.EventHandler<GatewayGetVehicleMakeModelRollupCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.gatewayGetVehicleMakeModelRollupCompleted, combined, previous);
                } while ((object)handler != (object)previous);
            }
        }

        public event System.EventHandler<GatewayGetVehicleMakeModelRollupsCompletedEventArgs> GatewayGetVehicleMakeModelRollupsCompleted {
            add {
                System.EventHandler<GatewayGetVehicleMakeModelRollupsCompletedEventArgs> handler;
                System.EventHandler<GatewayGetVehicleMakeModelRollupsCompletedEventArgs> previous;
                handler = this.gatewayGetVehicleMakeModelRollupsCompleted;
                do {
                    previous = handler;
                    System.EventHandler<GatewayGetVehicleMakeModelRollupsCompletedEventArgs> combined = ((System.EventHandler<GatewayGetVehicleMakeModelRollupsCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.gatewayGetVehicleMakeModelRollupsCompleted, combined, previous);
                } while ((object)handler != (object)previous);
            }
            remove {
                System.EventHandler<GatewayGetVehicleMakeModelRollupsCompletedEventArgs> handler;
                System.EventHandler<GatewayGetVehicleMakeModelRollupsCompletedEventArgs> previous;
                handler = this.gatewayGetVehicleMakeModelRollupsCompleted;
                do {
                    previous = handler;
                    System.EventHandler<GatewayGetVehicleMakeModelRollupsCompletedEventArgs> combined = ((System.EventHandler<GatewayGetVehicleMakeModelRollupsCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.gatewayGetVehicleMakeModelRollupsCompleted, combined, previous);
                } while ((object)handler != (object)previous);
            }
        }

        public event System.EventHandler<GatewayGetVehicleMakeModelRollupsAllCompletedEventArgs> GatewayGetVehicleMakeModelRollupsAllCompleted {
            add {
                System.EventHandler<GatewayGetVehicleMakeModelRollupsAllCompletedEventArgs> handler;
                System.EventHandler<GatewayGetVehicleMakeModelRollupsAllCompletedEventArgs> previous;
                handler = this.gatewayGetVehicleMakeModelRollupsAllCompleted;
                do {
                    previous = handler;
                    System.EventHandler<GatewayGetVehicleMakeModelRollupsAllCompletedEventArgs> combined = ((System.EventHandler<GatewayGetVehicleMakeModelRollupsAllCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.gatewayGetVehicleMakeModelRollupsAllCompleted, combined, previous);
                } while ((object)handler != (object)previous);
            }
            remove {
                System.EventHandler<GatewayGetVehicleMakeModelRollupsAllCompletedEventArgs> handler;
                System.EventHandler<GatewayGetVehicleMakeModelRollupsAllCompletedEventArgs> previous;
                handler = this.gatewayGetVehicleMakeModelRollupsAllCompleted;
                do {
                    previous = handler;
                    System.EventHandler<GatewayGetVehicleMakeModelRollupsAllCompletedEventArgs> combined = ((System.EventHandler<GatewayGetVehicleMakeModelRollupsAllCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.gatewayGetVehicleMakeModelRollupsAllCompleted, combined, previous);
                } while ((object)handler != (object)previous);
            }
        }

        public event System.EventHandler<GatewayGetBusinessUnitRollupsAllCompletedEventArgs> GatewayGetBusinessUnitRollupsAllCompleted {
            add {
                System.EventHandler<GatewayGetBusinessUnitRollupsAllCompletedEventArgs> handler;
                System.EventHandler<GatewayGetBusinessUnitRollupsAllCompletedEventArgs> previous;
                handler = this.gatewayGetBusinessUnitRollupsAllCompleted;
                do {
                    previous = handler;
                    System.EventHandler<GatewayGetBusinessUnitRollupsAllCompletedEventArgs> combined = ((System.EventHandler<GatewayGetBusinessUnitRollupsAllCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.gatewayGetBusinessUnitRollupsAllCompleted, combined, previous);
                } while ((object)handler != (object)previous);
            }
            remove {
                System.EventHandler<GatewayGetBusinessUnitRollupsAllCompletedEventArgs> handler;
                System.EventHandler<GatewayGetBusinessUnitRollupsAllCompletedEventArgs> previous;
                handler = this.gatewayGetBusinessUnitRollupsAllCompleted;
                do {
                    previous = handler;
                    System.EventHandler<GatewayGetBusinessUnitRollupsAllCompletedEventArgs> combined = ((System.EventHandler<GatewayGetBusinessUnitRollupsAllCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.gatewayGetBusinessUnitRollupsAllCompleted, combined, previous);
                } while ((object)handler != (object)previous);
            }
        }

        public event System.EventHandler<GatewayGetBusinessUnitRollupsCompletedEventArgs> GatewayGetBusinessUnitRollupsCompleted {
            add {
                System.EventHandler<GatewayGetBusinessUnitRollupsCompletedEventArgs> handler;
                System.EventHandler<GatewayGetBusinessUnitRollupsCompletedEventArgs> previous;
                handler = this.gatewayGetBusinessUnitRollupsCompleted;
                do {
                    previous = handler;
                    System.EventHandler<GatewayGetBusinessUnitRollupsCompletedEventArgs> combined = ((System.EventHandler<GatewayGetBusinessUnitRollupsCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.gatewayGetBusinessUnitRollupsCompleted, combined, previous);
                } while ((object)handler != (object)previous);
            }
            remove {
                System.EventHandler<GatewayGetBusinessUnitRollupsCompletedEventArgs> handler;
                System.EventHandler<GatewayGetBusinessUnitRollupsCompletedEventArgs> previous;
                handler = this.gatewayGetBusinessUnitRollupsCompleted;
                do {
                    previous = handler;
                    System.EventHandler<GatewayGetBusinessUnitRollupsCompletedEventArgs> combined = ((System.EventHandler<GatewayGetBusinessUnitRollupsCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.gatewayGetBusinessUnitRollupsCompleted, combined, previous);
                } while ((object)handler != (object)previous);
            }
        }

        public event System.EventHandler<GatewayGetBusinessUnitRollupCompletedEventArgs> GatewayGetBusinessUnitRollupCompleted {
            add {
                System.EventHandler<GatewayGetBusinessUnitRollupCompletedEventArgs> handler;
                System.EventHandler<GatewayGetBusinessUnitRollupCompletedEventArgs> previous;
                handler = this.gatewayGetBusinessUnitRollupCompleted;
                do {
                    previous = handler;
                    System.EventHandler<GatewayGetBusinessUnitRollupCompletedEventArgs> combined = ((System.EventHandler<GatewayGetBusinessUnitRollupCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.gatewayGetBusinessUnitRollupCompleted, combined, previous);
                } while ((object)handler != (object)previous);
            }
            remove {
                System.EventHandler<GatewayGetBusinessUnitRollupCompletedEventArgs> handler;
                System.EventHandler<GatewayGetBusinessUnitRollupCompletedEventArgs> previous;
                handler = this.gatewayGetBusinessUnitRollupCompleted;
                do {
                    previous = handler;
                    System.EventHandler<GatewayGetBusinessUnitRollupCompletedEventArgs> combined = ((System.EventHandler<GatewayGetBusinessUnitRollupCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.gatewayGetBusinessUnitRollupCompleted, combined, previous);
                } while ((object)handler != (object)previous);
            }
        }

        public event System.EventHandler<GatewayGetLookupCompletedEventArgs> GatewayGetLookupCompleted {
            add {
                System.EventHandler<GatewayGetLookupCompletedEventArgs> handler;
                System.EventHandler<GatewayGetLookupCompletedEventArgs> previous;
                handler = this.gatewayGetLookupCompleted;
                do {
                    previous = handler;
                    System.EventHandler<GatewayGetLookupCompletedEventArgs> combined = ((System.EventHandler<GatewayGetLookupCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.gatewayGetLookupCompleted, combined, previous);
                } while ((object)handler != (object)previous);
            }
            remove {
                System.EventHandler<GatewayGetLookupCompletedEventArgs> handler;
                System.EventHandler<GatewayGetLookupCompletedEventArgs> previous;
                handler = this.gatewayGetLookupCompleted;
                do {
                    previous = handler;
                    System.EventHandler<GatewayGetLookupCompletedEventArgs> combined = ((System.EventHandler<GatewayGetLookupCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.gatewayGetLookupCompleted, combined, previous);
                } while ((object)handler != (object)previous);
            }
        }

        public event System.EventHandler<GatewayGetLookupsCompletedEventArgs> GatewayGetLookupsCompleted {
            add {
                System.EventHandler<GatewayGetLookupsCompletedEventArgs> handler;
                System.EventHandler<GatewayGetLookupsCompletedEventArgs> previous;
                handler = this.gatewayGetLookupsCompleted;
                do {
                    previous = handler;
                    System.EventHandler<GatewayGetLookupsCompletedEventArgs> combined = ((System.EventHandler<GatewayGetLookupsCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.gatewayGetLookupsCompleted, combined, previous);
                } while ((object)handler != (object)previous);
            }
            remove {
                System.EventHandler<GatewayGetLookupsCompletedEventArgs> handler;
                System.EventHandler<GatewayGetLookupsCompletedEventArgs> previous;
                handler = this.gatewayGetLookupsCompleted;
                do {
                    previous = handler;
                    System.EventHandler<GatewayGetLookupsCompletedEventArgs> combined = ((System.EventHandler<GatewayGetLookupsCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.gatewayGetLookupsCompleted, combined, previous);
                } while ((object)handler != (object)previous);
            }
        }

        public event System.EventHandler<GatewayGetLookupsAllCompletedEventArgs> GatewayGetLookupsAllCompleted {
            add {
                System.EventHandler<GatewayGetLookupsAllCompletedEventArgs> handler;
                System.EventHandler<GatewayGetLookupsAllCompletedEventArgs> previous;
                handler = this.gatewayGetLookupsAllCompleted;
                do {
                    previous = handler;
                    System.EventHandler<GatewayGetLookupsAllCompletedEventArgs> combined = ((System.EventHandler<GatewayGetLookupsAllCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.gatewayGetLookupsAllCompleted, combined, previous);
                } while ((object)handler != (object)previous);
            }
            remove {
                System.EventHandler<GatewayGetLookupsAllCompletedEventArgs> handler;
                System.EventHandler<GatewayGetLookupsAllCompletedEventArgs> previous;
                handler = this.gatewayGetLookupsAllCompleted;
                do {
                    previous = handler;
                    System.EventHandler<GatewayGetLookupsAllCompletedEventArgs> combined = ((System.EventHandler<GatewayGetLookupsAllCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.gatewayGetLookupsAllCompleted, combined, previous);
                } while ((object)handler != (object)previous);
            }
        }

        public event System.EventHandler<GatewayGetWorkgroupsCompletedEventArgs> GatewayGetWorkgroupsCompleted {
            add {
                System.EventHandler<GatewayGetWorkgroupsCompletedEventArgs> handler;
                System.EventHandler<GatewayGetWorkgroupsCompletedEventArgs> previous;
                handler = this.gatewayGetWorkgroupsCompleted;
                do {
                    previous = handler;
                    System.EventHandler<GatewayGetWorkgroupsCompletedEventArgs> combined = ((System.EventHandler<GatewayGetWorkgroupsCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.gatewayGetWorkgroupsCompleted, combined, previous);
                } while ((object)handler != (object)previous);
            }
            remove {
                System.EventHandler<GatewayGetWorkgroupsCompletedEventArgs> handler;
                System.EventHandler<GatewayGetWorkgroupsCompletedEventArgs> previous;
                handler = this.gatewayGetWorkgroupsCompleted;
                do {
                    previous = handler;
                    System.EventHandler<GatewayGetWorkgroupsCompletedEventArgs> combined = ((System.EventHandler<GatewayGetWorkgroupsCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.gatewayGetWorkgroupsCompleted, combined, previous);
                } while ((object)handler != (object)previous);
            }
        }

        public event System.EventHandler<GatewayGetWorkgroupCompletedEventArgs> GatewayGetWorkgroupCompleted {
            add {
                System.EventHandler<GatewayGetWorkgroupCompletedEventArgs> handler;
                System.EventHandler<GatewayGetWorkgroupCompletedEventArgs> previous;
                handler = this.gatewayGetWorkgroupCompleted;
                do {
                    previous = handler;
                    System.EventHandler<GatewayGetWorkgroupCompletedEventArgs> combined = ((System.EventHandler<GatewayGetWorkgroupCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.gatewayGetWorkgroupCompleted, combined, previous);
                } while ((object)handler != (object)previous);
            }
            remove {
                System.EventHandler<GatewayGetWorkgroupCompletedEventArgs> handler;
                System.EventHandler<GatewayGetWorkgroupCompletedEventArgs> previous;
                handler = this.gatewayGetWorkgroupCompleted;
                do {
                    previous = handler;
                    System.EventHandler<GatewayGetWorkgroupCompletedEventArgs> combined = ((System.EventHandler<GatewayGetWorkgroupCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.gatewayGetWorkgroupCompleted, combined, previous);
                } while ((object)handler != (object)previous);
            }
        }

        public event System.EventHandler<GatewayGetLocationsCompletedEventArgs> GatewayGetLocationsCompleted {
            add {
                System.EventHandler<GatewayGetLocationsCompletedEventArgs> handler;
                System.EventHandler<GatewayGetLocationsCompletedEventArgs> previous;
                handler = this.gatewayGetLocationsCompleted;
                do {
                    previous = handler;
                    System.EventHandler<GatewayGetLocationsCompletedEventArgs> combined = ((System.EventHandler<GatewayGetLocationsCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.gatewayGetLocationsCompleted, combined, previous);
                } while ((object)handler != (object)previous);
            }
            remove {
                System.EventHandler<GatewayGetLocationsCompletedEventArgs> handler;
                System.EventHandler<GatewayGetLocationsCompletedEventArgs> previous;
                handler = this.gatewayGetLocationsCompleted;
                do {
                    previous = handler;
                    System.EventHandler<GatewayGetLocationsCompletedEventArgs> combined = ((System.EventHandler<GatewayGetLocationsCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.gatewayGetLocationsCompleted, combined, previous);
                } while ((object)handler != (object)previous);
            }
        }

        public event System.EventHandler<GatewayGetIndoorLocationsCompletedEventArgs> GatewayGetIndoorLocationsCompleted {
            add {
                System.EventHandler<GatewayGetIndoorLocationsCompletedEventArgs> handler;
                System.EventHandler<GatewayGetIndoorLocationsCompletedEventArgs> previous;
                handler = this.gatewayGetIndoorLocationsCompleted;
                do {
                    previous = handler;
                    System.EventHandler<GatewayGetIndoorLocationsCompletedEventArgs> combined = ((System.EventHandler<GatewayGetIndoorLocationsCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.gatewayGetIndoorLocationsCompleted, combined, previous);
                } while ((object)handler != (object)previous);
            }
            remove {
                System.EventHandler<GatewayGetIndoorLocationsCompletedEventArgs> handler;
                System.EventHandler<GatewayGetIndoorLocationsCompletedEventArgs> previous;
                handler = this.gatewayGetIndoorLocationsCompleted;
                do {
                    previous = handler;
                    System.EventHandler<GatewayGetIndoorLocationsCompletedEventArgs> combined = ((System.EventHandler<GatewayGetIndoorLocationsCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.gatewayGetIndoorLocationsCompleted, combined, previous);
                } while ((object)handler != (object)previous);
            }
        }

        public event System.EventHandler<GatewayGetOrgRollupCompletedEventArgs> GatewayGetOrgRollupCompleted {
            add {
                System.EventHandler<GatewayGetOrgRollupCompletedEventArgs> handler;
                System.EventHandler<GatewayGetOrgRollupCompletedEventArgs> previous;
                handler = this.gatewayGetOrgRollupCompleted;
                do {
                    previous = handler;
                    System.EventHandler<GatewayGetOrgRollupCompletedEventArgs> combined = ((System.EventHandler<GatewayGetOrgRollupCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.gatewayGetOrgRollupCompleted, combined, previous);
                } while ((object)handler != (object)previous);
            }
            remove {
                System.EventHandler<GatewayGetOrgRollupCompletedEventArgs> handler;
                System.EventHandler<GatewayGetOrgRollupCompletedEventArgs> previous;
                handler = this.gatewayGetOrgRollupCompleted;
                do {
                    previous = handler;
                    System.EventHandler<GatewayGetOrgRollupCompletedEventArgs> combined = ((System.EventHandler<GatewayGetOrgRollupCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.gatewayGetOrgRollupCompleted, combined, previous);
                } while ((object)handler != (object)previous);
            }
        }

        public event System.EventHandler<GatewayGetOrgRollupsCompletedEventArgs> GatewayGetOrgRollupsCompleted {
            add {
                System.EventHandler<GatewayGetOrgRollupsCompletedEventArgs> handler;
                System.EventHandler<GatewayGetOrgRollupsCompletedEventArgs> previous;
                handler = this.gatewayGetOrgRollupsCompleted;
                do {
                    previous = handler;
                    System.EventHandler<GatewayGetOrgRollupsCompletedEventArgs> combined = ((System.EventHandler<GatewayGetOrgRollupsCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.gatewayGetOrgRollupsCompleted, combined, previous);
                } while ((object)handler != (object)previous);
            }
            remove {
                System.EventHandler<GatewayGetOrgRollupsCompletedEventArgs> handler;
                System.EventHandler<GatewayGetOrgRollupsCompletedEventArgs> previous;
                handler = this.gatewayGetOrgRollupsCompleted;
                do {
                    previous = handler;
                    System.EventHandler<GatewayGetOrgRollupsCompletedEventArgs> combined = ((System.EventHandler<GatewayGetOrgRollupsCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.gatewayGetOrgRollupsCompleted, combined, previous);
                } while ((object)handler != (object)previous);
            }
        }

        public event System.EventHandler<GatewayGetOrgRollupsAllCompletedEventArgs> GatewayGetOrgRollupsAllCompleted {
            add {
                System.EventHandler<GatewayGetOrgRollupsAllCompletedEventArgs> handler;
                System.EventHandler<GatewayGetOrgRollupsAllCompletedEventArgs> previous;
                handler = this.gatewayGetOrgRollupsAllCompleted;
                do {
                    previous = handler;
                    System.EventHandler<GatewayGetOrgRollupsAllCompletedEventArgs> combined = ((System.EventHandler<GatewayGetOrgRollupsAllCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.gatewayGetOrgRollupsAllCompleted, combined, previous);
                } while ((object)handler != (object)previous);
            }
            remove {
                System.EventHandler<GatewayGetOrgRollupsAllCompletedEventArgs> handler;
                System.EventHandler<GatewayGetOrgRollupsAllCompletedEventArgs> previous;
                handler = this.gatewayGetOrgRollupsAllCompleted;
                do {
                    previous = handler;
                    System.EventHandler<GatewayGetOrgRollupsAllCompletedEventArgs> combined = ((System.EventHandler<GatewayGetOrgRollupsAllCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.gatewayGetOrgRollupsAllCompleted, combined, previous);
                } while ((object)handler != (object)previous);
            }
        }

        public event System.EventHandler<GatewayGetCallCategoryRollupsCompletedEventArgs> GatewayGetCallCategoryRollupsCompleted {
            add {
                System.EventHandler<GatewayGetCallCategoryRollupsCompletedEventArgs> handler;
                System.EventHandler<GatewayGetCallCategoryRollupsCompletedEventArgs> previous;
                handler = this.gatewayGetCallCategoryRollupsCompleted;
                do {
                    previous = handler;
                    System.EventHandler<GatewayGetCallCategoryRollupsCompletedEventArgs> combined = ((System.EventHandler<GatewayGetCallCategoryRollupsCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.gatewayGetCallCategoryRollupsCompleted, combined, previous);
                } while ((object)handler != (object)previous);
            }
            remove {
                System.EventHandler<GatewayGetCallCategoryRollupsCompletedEventArgs> handler;
                System.EventHandler<GatewayGetCallCategoryRollupsCompletedEventArgs> previous;
                handler = this.gatewayGetCallCategoryRollupsCompleted;
                do {
                    previous = handler;
                    System.EventHandler<GatewayGetCallCategoryRollupsCompletedEventArgs> combined = ((System.EventHandler<GatewayGetCallCategoryRollupsCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.gatewayGetCallCategoryRollupsCompleted, combined, previous);
                } while ((object)handler != (object)previous);
            }
        }

        public event System.EventHandler<GatewayGetCallCategoryRollupCompletedEventArgs> GatewayGetCallCategoryRollupCompleted {
            add {
                System.EventHandler<GatewayGetCallCategoryRollupCompletedEventArgs> handler;
                System.EventHandler<GatewayGetCallCategoryRollupCompletedEventArgs> previous;
                handler = this.gatewayGetCallCategoryRollupCompleted;
                do {
                    previous = handler;
                    System.EventHandler<GatewayGetCallCategoryRollupCompletedEventArgs> combined = ((System.EventHandler<GatewayGetCallCategoryRollupCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.gatewayGetCallCategoryRollupCompleted, combined, previous);
                } while ((object)handler != (object)previous);
            }
            remove {
                System.EventHandler<GatewayGetCallCategoryRollupCompletedEventArgs> handler;
                System.EventHandler<GatewayGetCallCategoryRollupCompletedEventArgs> previous;
                handler = this.gatewayGetCallCategoryRollupCompleted;
                do {
                    previous = handler;
                    System.EventHandler<GatewayGetCallCategoryRollupCompletedEventArgs> combined = ((System.EventHandler<GatewayGetCallCategoryRollupCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.gatewayGetCallCategoryRollupCompleted, combined, previous);
                } while ((object)handler != (object)previous);
            }
        }

        public event System.EventHandler<GatewayCreateEIncidentCompletedEventArgs> GatewayCreateEIncidentCompleted {
            add {
                System.EventHandler<GatewayCreateEIncidentCompletedEventArgs> handler;
                System.EventHandler<GatewayCreateEIncidentCompletedEventArgs> previous;
                handler = this.gatewayCreateEIncidentCompleted;
                do {
                    previous = handler;
                    System.EventHandler<GatewayCreateEIncidentCompletedEventArgs> combined = ((System.EventHandler<GatewayCreateEIncidentCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.gatewayCreateEIncidentCompleted, combined, previous);
                } while ((object)handler != (object)previous);
            }
            remove {
                System.EventHandler<GatewayCreateEIncidentCompletedEventArgs> handler;
                System.EventHandler<GatewayCreateEIncidentCompletedEventArgs> previous;
                handler = this.gatewayCreateEIncidentCompleted;
                do {
                    previous = handler;
                    System.EventHandler<GatewayCreateEIncidentCompletedEventArgs> combined = ((System.EventHandler<GatewayCreateEIncidentCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.gatewayCreateEIncidentCompleted, combined, previous);
                } while ((object)handler != (object)previous);
            }
        }

        public event System.EventHandler<GatewayCreateActivityCompletedEventArgs> GatewayCreateActivityCompleted {
            add {
                System.EventHandler<GatewayCreateActivityCompletedEventArgs> handler;
                System.EventHandler<GatewayCreateActivityCompletedEventArgs> previous;
                handler = this.gatewayCreateActivityCompleted;
                do {
                    previous = handler;
                    System.EventHandler<GatewayCreateActivityCompletedEventArgs> combined = ((System.EventHandler<GatewayCreateActivityCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.gatewayCreateActivityCompleted, combined, previous);
                } while ((object)handler != (object)previous);
            }
            remove {
                System.EventHandler<GatewayCreateActivityCompletedEventArgs> handler;
                System.EventHandler<GatewayCreateActivityCompletedEventArgs> previous;
                handler = this.gatewayCreateActivityCompleted;
                do {
                    previous = handler;
                    System.EventHandler<GatewayCreateActivityCompletedEventArgs> combined = ((System.EventHandler<GatewayCreateActivityCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.gatewayCreateActivityCompleted, combined, previous);
                } while ((object)handler != (object)previous);
            }
        }

        public event System.EventHandler<GatewayCreateDispatchCompletedEventArgs> GatewayCreateDispatchCompleted {
            add {
                System.EventHandler<GatewayCreateDispatchCompletedEventArgs> handler;
                System.EventHandler<GatewayCreateDispatchCompletedEventArgs> previous;
                handler = this.gatewayCreateDispatchCompleted;
                do {
                    previous = handler;
                    System.EventHandler<GatewayCreateDispatchCompletedEventArgs> combined = ((System.EventHandler<GatewayCreateDispatchCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.gatewayCreateDispatchCompleted, combined, previous);
                } while ((object)handler != (object)previous);
            }
            remove {
                System.EventHandler<GatewayCreateDispatchCompletedEventArgs> handler;
                System.EventHandler<GatewayCreateDispatchCompletedEventArgs> previous;
                handler = this.gatewayCreateDispatchCompleted;
                do {
                    previous = handler;
                    System.EventHandler<GatewayCreateDispatchCompletedEventArgs> combined = ((System.EventHandler<GatewayCreateDispatchCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.gatewayCreateDispatchCompleted, combined, previous);
                } while ((object)handler != (object)previous);
            }
        }

        public event System.EventHandler<GatewayCreateScheduledDispatchCompletedEventArgs> GatewayCreateScheduledDispatchCompleted {
            add {
                System.EventHandler<GatewayCreateScheduledDispatchCompletedEventArgs> handler;
                System.EventHandler<GatewayCreateScheduledDispatchCompletedEventArgs> previous;
                handler = this.gatewayCreateScheduledDispatchCompleted;
                do {
                    previous = handler;
                    System.EventHandler<GatewayCreateScheduledDispatchCompletedEventArgs> combined = ((System.EventHandler<GatewayCreateScheduledDispatchCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.gatewayCreateScheduledDispatchCompleted, combined, previous);
                } while ((object)handler != (object)previous);
            }
            remove {
                System.EventHandler<GatewayCreateScheduledDispatchCompletedEventArgs> handler;
                System.EventHandler<GatewayCreateScheduledDispatchCompletedEventArgs> previous;
                handler = this.gatewayCreateScheduledDispatchCompleted;
                do {
                    previous = handler;
                    System.EventHandler<GatewayCreateScheduledDispatchCompletedEventArgs> combined = ((System.EventHandler<GatewayCreateScheduledDispatchCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.gatewayCreateScheduledDispatchCompleted, combined, previous);
                } while ((object)handler != (object)previous);
            }
        }

        public event System.EventHandler<GatewayGetUserDefinedFieldsCompletedEventArgs> GatewayGetUserDefinedFieldsCompleted {
            add {
                System.EventHandler<GatewayGetUserDefinedFieldsCompletedEventArgs> handler;
                System.EventHandler<GatewayGetUserDefinedFieldsCompletedEventArgs> previous;
                handler = this.gatewayGetUserDefinedFieldsCompleted;
                do {
                    previous = handler;
                    System.EventHandler<GatewayGetUserDefinedFieldsCompletedEventArgs> combined = ((System.EventHandler<GatewayGetUserDefinedFieldsCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.gatewayGetUserDefinedFieldsCompleted, combined, previous);
                } while ((object)handler != (object)previous);
            }
            remove {
                System.EventHandler<GatewayGetUserDefinedFieldsCompletedEventArgs> handler;
                System.EventHandler<GatewayGetUserDefinedFieldsCompletedEventArgs> previous;
                handler = this.gatewayGetUserDefinedFieldsCompleted;
                do {
                    previous = handler;
                    System.EventHandler<GatewayGetUserDefinedFieldsCompletedEventArgs> combined = ((System.EventHandler<GatewayGetUserDefinedFieldsCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.gatewayGetUserDefinedFieldsCompleted, combined, previous);
                } while ((object)handler != (object)previous);
            }
        }

        public event System.EventHandler<GatewayCreateEIncidentAttachmentCompletedEventArgs> GatewayCreateEIncidentAttachmentCompleted {
            add {
                System.EventHandler<GatewayCreateEIncidentAttachmentCompletedEventArgs> handler;
                System.EventHandler<GatewayCreateEIncidentAttachmentCompletedEventArgs> previous;
                handler = this.gatewayCreateEIncidentAttachmentCompleted;
                do {
                    previous = handler;
                    System.EventHandler<GatewayCreateEIncidentAttachmentCompletedEventArgs> combined = ((System.EventHandler<GatewayCreateEIncidentAttachmentCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.gatewayCreateEIncidentAttachmentCompleted, combined, previous);
                } while ((object)handler != (object)previous);
            }
            remove {
                System.EventHandler<GatewayCreateEIncidentAttachmentCompletedEventArgs> handler;
                System.EventHandler<GatewayCreateEIncidentAttachmentCompletedEventArgs> previous;
                handler = this.gatewayCreateEIncidentAttachmentCompleted;
                do {
                    previous = handler;
                    System.EventHandler<GatewayCreateEIncidentAttachmentCompletedEventArgs> combined = ((System.EventHandler<GatewayCreateEIncidentAttachmentCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.gatewayCreateEIncidentAttachmentCompleted, combined, previous);
                } while ((object)handler != (object)previous);
            }
        }

        public event System.EventHandler<GatewayChunkEIncidentAttachmentCompletedEventArgs> GatewayChunkEIncidentAttachmentCompleted {
            add {
                System.EventHandler<GatewayChunkEIncidentAttachmentCompletedEventArgs> handler;
                System.EventHandler<GatewayChunkEIncidentAttachmentCompletedEventArgs> previous;
                handler = this.gatewayChunkEIncidentAttachmentCompleted;
                do {
                    previous = handler;
                    System.EventHandler<GatewayChunkEIncidentAttachmentCompletedEventArgs> combined = ((System.EventHandler<GatewayChunkEIncidentAttachmentCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.gatewayChunkEIncidentAttachmentCompleted, combined, previous);
                } while ((object)handler != (object)previous);
            }
            remove {
                System.EventHandler<GatewayChunkEIncidentAttachmentCompletedEventArgs> handler;
                System.EventHandler<GatewayChunkEIncidentAttachmentCompletedEventArgs> previous;
                handler = this.gatewayChunkEIncidentAttachmentCompleted;
                do {
                    previous = handler;
                    System.EventHandler<GatewayChunkEIncidentAttachmentCompletedEventArgs> combined = ((System.EventHandler<GatewayChunkEIncidentAttachmentCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.gatewayChunkEIncidentAttachmentCompleted, combined, previous);
                } while ((object)handler != (object)previous);
            }
        }

        public Response GatewayGetAnnouncement(out AnnouncementInfo theAnnouncement, GatewayAuth gatewayAuth, System.Guid announcementID) {
            return base.Channel.GatewayGetAnnouncement(out theAnnouncement, gatewayAuth, announcementID);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGatewayGetAnnouncement(GatewayAuth gatewayAuth, System.Guid announcementID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGatewayGetAnnouncement(gatewayAuth, announcementID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndGatewayGetAnnouncement(out AnnouncementInfo theAnnouncement, System.IAsyncResult result) {
            return base.Channel.EndGatewayGetAnnouncement(out theAnnouncement, result);
        }
        
        private System.IAsyncResult OnBeginGatewayGetAnnouncement(object[] inValues, System.AsyncCallback callback, object asyncState) {
            GatewayAuth gatewayAuth = ((GatewayAuth)(inValues[0]));
            System.Guid announcementID = ((System.Guid)(inValues[1]));
            return this.BeginGatewayGetAnnouncement(gatewayAuth, announcementID, callback, asyncState);
        }
        
        private object[] OnEndGatewayGetAnnouncement(System.IAsyncResult result) {
            AnnouncementInfo theAnnouncement;
            Response response = this.EndGatewayGetAnnouncement(out theAnnouncement, result);
            return new object[] {
                    theAnnouncement,
                    response};
        }
        
        private void OnGatewayGetAnnouncementCompleted(object state) {
            if ((this.gatewayGetAnnouncementCompleted != null)) {
                System.ServiceModel.ClientBase<Gateway>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Gateway>.InvokeAsyncCompletedEventArgs)(state));
                this.gatewayGetAnnouncementCompleted(this, new GatewayGetAnnouncementCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GatewayGetAnnouncementAsync(GatewayAuth gatewayAuth, System.Guid announcementID) {
            this.GatewayGetAnnouncementAsync(gatewayAuth, announcementID, null);
        }
        
        public void GatewayGetAnnouncementAsync(GatewayAuth gatewayAuth, System.Guid announcementID, object userState) {
            if ((this.onBeginGatewayGetAnnouncementDelegate == null)) {
                this.onBeginGatewayGetAnnouncementDelegate = new System.ServiceModel.ClientBase<Gateway>.BeginOperationDelegate(this.OnBeginGatewayGetAnnouncement);
            }
            if ((this.onEndGatewayGetAnnouncementDelegate == null)) {
                this.onEndGatewayGetAnnouncementDelegate = new System.ServiceModel.ClientBase<Gateway>.EndOperationDelegate(this.OnEndGatewayGetAnnouncement);
            }
            if ((this.onGatewayGetAnnouncementCompletedDelegate == null)) {
                this.onGatewayGetAnnouncementCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGatewayGetAnnouncementCompleted);
            }
            base.InvokeAsync(this.onBeginGatewayGetAnnouncementDelegate, new object[] {
                    gatewayAuth,
                    announcementID}, this.onEndGatewayGetAnnouncementDelegate, this.onGatewayGetAnnouncementCompletedDelegate, userState);
        }
        
        public Response GatewayGetAnnouncements(out int numberOfPages, out AnnouncementInfo[] theAnnouncements, GatewayAuth gatewayAuth, System.Guid workgroupID, System.Nullable<System.Guid> announcementType, bool includeImage, int pageNumber) {
            return base.Channel.GatewayGetAnnouncements(out numberOfPages, out theAnnouncements, gatewayAuth, workgroupID, announcementType, includeImage, pageNumber);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGatewayGetAnnouncements(GatewayAuth gatewayAuth, System.Guid workgroupID, System.Nullable<System.Guid> announcementType, bool includeImage, int pageNumber, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGatewayGetAnnouncements(gatewayAuth, workgroupID, announcementType, includeImage, pageNumber, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndGatewayGetAnnouncements(out int numberOfPages, out AnnouncementInfo[] theAnnouncements, System.IAsyncResult result) {
            return base.Channel.EndGatewayGetAnnouncements(out numberOfPages, out theAnnouncements, result);
        }
        
        private System.IAsyncResult OnBeginGatewayGetAnnouncements(object[] inValues, System.AsyncCallback callback, object asyncState) {
            GatewayAuth gatewayAuth = ((GatewayAuth)(inValues[0]));
            System.Guid workgroupID = ((System.Guid)(inValues[1]));
            System.Nullable<System.Guid> announcementType = ((System.Nullable<System.Guid>)(inValues[2]));
            bool includeImage = ((bool)(inValues[3]));
            int pageNumber = ((int)(inValues[4]));
            return this.BeginGatewayGetAnnouncements(gatewayAuth, workgroupID, announcementType, includeImage, pageNumber, callback, asyncState);
        }
        
        private object[] OnEndGatewayGetAnnouncements(System.IAsyncResult result) {
            int numberOfPages;
            AnnouncementInfo[] theAnnouncements;
            Response response = this.EndGatewayGetAnnouncements(out numberOfPages, out theAnnouncements, result);
            return new object[] {
                    numberOfPages,
                    theAnnouncements,
                    response};
        }
        
        private void OnGatewayGetAnnouncementsCompleted(object state) {
            if ((this.gatewayGetAnnouncementsCompleted != null)) {
                System.ServiceModel.ClientBase<Gateway>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Gateway>.InvokeAsyncCompletedEventArgs)(state));
                this.gatewayGetAnnouncementsCompleted(this, new GatewayGetAnnouncementsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GatewayGetAnnouncementsAsync(GatewayAuth gatewayAuth, System.Guid workgroupID, System.Nullable<System.Guid> announcementType, bool includeImage, int pageNumber) {
            this.GatewayGetAnnouncementsAsync(gatewayAuth, workgroupID, announcementType, includeImage, pageNumber, null);
        }
        
        public void GatewayGetAnnouncementsAsync(GatewayAuth gatewayAuth, System.Guid workgroupID, System.Nullable<System.Guid> announcementType, bool includeImage, int pageNumber, object userState) {
            if ((this.onBeginGatewayGetAnnouncementsDelegate == null)) {
                this.onBeginGatewayGetAnnouncementsDelegate = new System.ServiceModel.ClientBase<Gateway>.BeginOperationDelegate(this.OnBeginGatewayGetAnnouncements);
            }
            if ((this.onEndGatewayGetAnnouncementsDelegate == null)) {
                this.onEndGatewayGetAnnouncementsDelegate = new System.ServiceModel.ClientBase<Gateway>.EndOperationDelegate(this.OnEndGatewayGetAnnouncements);
            }
            if ((this.onGatewayGetAnnouncementsCompletedDelegate == null)) {
                this.onGatewayGetAnnouncementsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGatewayGetAnnouncementsCompleted);
            }
            base.InvokeAsync(this.onBeginGatewayGetAnnouncementsDelegate, new object[] {
                    gatewayAuth,
                    workgroupID,
                    announcementType,
                    includeImage,
                    pageNumber}, this.onEndGatewayGetAnnouncementsDelegate, this.onGatewayGetAnnouncementsCompletedDelegate, userState);
        }
        
        public Response GatewayGetClassRollup(out Rollup rollup, GatewayAuth gatewayAuth, System.Guid rollupID) {
            return base.Channel.GatewayGetClassRollup(out rollup, gatewayAuth, rollupID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGatewayGetClassRollup(GatewayAuth gatewayAuth, System.Guid rollupID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGatewayGetClassRollup(gatewayAuth, rollupID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndGatewayGetClassRollup(out Rollup rollup, System.IAsyncResult result) {
            return base.Channel.EndGatewayGetClassRollup(out rollup, result);
        }
        
        private System.IAsyncResult OnBeginGatewayGetClassRollup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            GatewayAuth gatewayAuth = ((GatewayAuth)(inValues[0]));
            System.Guid rollupID = ((System.Guid)(inValues[1]));
            return this.BeginGatewayGetClassRollup(gatewayAuth, rollupID, callback, asyncState);
        }
        
        private object[] OnEndGatewayGetClassRollup(System.IAsyncResult result) {
            Rollup rollup;
            Response response = this.EndGatewayGetClassRollup(out rollup, result);
            return new object[] {
                    rollup,
                    response};
        }
        
        private void OnGatewayGetClassRollupCompleted(object state) {
            if ((this.gatewayGetClassRollupCompleted != null)) {
                System.ServiceModel.ClientBase<Gateway>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Gateway>.InvokeAsyncCompletedEventArgs)(state));
                this.gatewayGetClassRollupCompleted(this, new GatewayGetClassRollupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GatewayGetClassRollupAsync(GatewayAuth gatewayAuth, System.Guid rollupID) {
            this.GatewayGetClassRollupAsync(gatewayAuth, rollupID, null);
        }
        
        public void GatewayGetClassRollupAsync(GatewayAuth gatewayAuth, System.Guid rollupID, object userState) {
            if ((this.onBeginGatewayGetClassRollupDelegate == null)) {
                this.onBeginGatewayGetClassRollupDelegate = new System.ServiceModel.ClientBase<Gateway>.BeginOperationDelegate(this.OnBeginGatewayGetClassRollup);
            }
            if ((this.onEndGatewayGetClassRollupDelegate == null)) {
                this.onEndGatewayGetClassRollupDelegate = new System.ServiceModel.ClientBase<Gateway>.EndOperationDelegate(this.OnEndGatewayGetClassRollup);
            }
            if ((this.onGatewayGetClassRollupCompletedDelegate == null)) {
                this.onGatewayGetClassRollupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGatewayGetClassRollupCompleted);
            }
            base.InvokeAsync(this.onBeginGatewayGetClassRollupDelegate, new object[] {
                    gatewayAuth,
                    rollupID}, this.onEndGatewayGetClassRollupDelegate, this.onGatewayGetClassRollupCompletedDelegate, userState);
        }
        
        public Response GatewayGetClassRollups(out Rollup[] rollups, GatewayAuth gatewayAuth, System.Nullable<System.Guid> parentID) {
            return base.Channel.GatewayGetClassRollups(out rollups, gatewayAuth, parentID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGatewayGetClassRollups(GatewayAuth gatewayAuth, System.Nullable<System.Guid> parentID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGatewayGetClassRollups(gatewayAuth, parentID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndGatewayGetClassRollups(out Rollup[] rollups, System.IAsyncResult result) {
            return base.Channel.EndGatewayGetClassRollups(out rollups, result);
        }
        
        private System.IAsyncResult OnBeginGatewayGetClassRollups(object[] inValues, System.AsyncCallback callback, object asyncState) {
            GatewayAuth gatewayAuth = ((GatewayAuth)(inValues[0]));
            System.Nullable<System.Guid> parentID = ((System.Nullable<System.Guid>)(inValues[1]));
            return this.BeginGatewayGetClassRollups(gatewayAuth, parentID, callback, asyncState);
        }
        
        private object[] OnEndGatewayGetClassRollups(System.IAsyncResult result) {
            Rollup[] rollups;
            Response response = this.EndGatewayGetClassRollups(out rollups, result);
            return new object[] {
                    rollups,
                    response};
        }
        
        private void OnGatewayGetClassRollupsCompleted(object state) {
            if ((this.gatewayGetClassRollupsCompleted != null)) {
                System.ServiceModel.ClientBase<Gateway>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Gateway>.InvokeAsyncCompletedEventArgs)(state));
                this.gatewayGetClassRollupsCompleted(this, new GatewayGetClassRollupsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GatewayGetClassRollupsAsync(GatewayAuth gatewayAuth, System.Nullable<System.Guid> parentID) {
            this.GatewayGetClassRollupsAsync(gatewayAuth, parentID, null);
        }
        
        public void GatewayGetClassRollupsAsync(GatewayAuth gatewayAuth, System.Nullable<System.Guid> parentID, object userState) {
            if ((this.onBeginGatewayGetClassRollupsDelegate == null)) {
                this.onBeginGatewayGetClassRollupsDelegate = new System.ServiceModel.ClientBase<Gateway>.BeginOperationDelegate(this.OnBeginGatewayGetClassRollups);
            }
            if ((this.onEndGatewayGetClassRollupsDelegate == null)) {
                this.onEndGatewayGetClassRollupsDelegate = new System.ServiceModel.ClientBase<Gateway>.EndOperationDelegate(this.OnEndGatewayGetClassRollups);
            }
            if ((this.onGatewayGetClassRollupsCompletedDelegate == null)) {
                this.onGatewayGetClassRollupsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGatewayGetClassRollupsCompleted);
            }
            base.InvokeAsync(this.onBeginGatewayGetClassRollupsDelegate, new object[] {
                    gatewayAuth,
                    parentID}, this.onEndGatewayGetClassRollupsDelegate, this.onGatewayGetClassRollupsCompletedDelegate, userState);
        }
        
        public Response GatewayGetClassRollupsAll(out Rollup[] rollUpValues, out int pageNumbers, out int returnPage, GatewayAuth gatewayAuth, int requestPage) {
            return base.Channel.GatewayGetClassRollupsAll(out rollUpValues, out pageNumbers, out returnPage, gatewayAuth, requestPage);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGatewayGetClassRollupsAll(GatewayAuth gatewayAuth, int requestPage, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGatewayGetClassRollupsAll(gatewayAuth, requestPage, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndGatewayGetClassRollupsAll(out Rollup[] rollUpValues, out int pageNumbers, out int returnPage, System.IAsyncResult result) {
            return base.Channel.EndGatewayGetClassRollupsAll(out rollUpValues, out pageNumbers, out returnPage, result);
        }
        
        private System.IAsyncResult OnBeginGatewayGetClassRollupsAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            GatewayAuth gatewayAuth = ((GatewayAuth)(inValues[0]));
            int requestPage = ((int)(inValues[1]));
            return this.BeginGatewayGetClassRollupsAll(gatewayAuth, requestPage, callback, asyncState);
        }
        
        private object[] OnEndGatewayGetClassRollupsAll(System.IAsyncResult result) {
            Rollup[] rollUpValues;
            int pageNumbers;
            int returnPage;
            Response response = this.EndGatewayGetClassRollupsAll(out rollUpValues, out pageNumbers, out returnPage, result);
            return new object[] {
                    rollUpValues,
                    pageNumbers,
                    returnPage,
                    response};
        }
        
        private void OnGatewayGetClassRollupsAllCompleted(object state) {
            if ((this.gatewayGetClassRollupsAllCompleted != null)) {
                System.ServiceModel.ClientBase<Gateway>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Gateway>.InvokeAsyncCompletedEventArgs)(state));
                this.gatewayGetClassRollupsAllCompleted(this, new GatewayGetClassRollupsAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GatewayGetClassRollupsAllAsync(GatewayAuth gatewayAuth, int requestPage) {
            this.GatewayGetClassRollupsAllAsync(gatewayAuth, requestPage, null);
        }
        
        public void GatewayGetClassRollupsAllAsync(GatewayAuth gatewayAuth, int requestPage, object userState) {
            if ((this.onBeginGatewayGetClassRollupsAllDelegate == null)) {
                this.onBeginGatewayGetClassRollupsAllDelegate = new System.ServiceModel.ClientBase<Gateway>.BeginOperationDelegate(this.OnBeginGatewayGetClassRollupsAll);
            }
            if ((this.onEndGatewayGetClassRollupsAllDelegate == null)) {
                this.onEndGatewayGetClassRollupsAllDelegate = new System.ServiceModel.ClientBase<Gateway>.EndOperationDelegate(this.OnEndGatewayGetClassRollupsAll);
            }
            if ((this.onGatewayGetClassRollupsAllCompletedDelegate == null)) {
                this.onGatewayGetClassRollupsAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGatewayGetClassRollupsAllCompleted);
            }
            base.InvokeAsync(this.onBeginGatewayGetClassRollupsAllDelegate, new object[] {
                    gatewayAuth,
                    requestPage}, this.onEndGatewayGetClassRollupsAllDelegate, this.onGatewayGetClassRollupsAllCompletedDelegate, userState);
        }
        
        public Response GatewayGetSiteRollups(out SiteRollup[] theSiteRollups, GatewayAuth gatewayAuth, System.Nullable<System.Guid> parentID) {
            return base.Channel.GatewayGetSiteRollups(out theSiteRollups, gatewayAuth, parentID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGatewayGetSiteRollups(GatewayAuth gatewayAuth, System.Nullable<System.Guid> parentID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGatewayGetSiteRollups(gatewayAuth, parentID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndGatewayGetSiteRollups(out SiteRollup[] theSiteRollups, System.IAsyncResult result) {
            return base.Channel.EndGatewayGetSiteRollups(out theSiteRollups, result);
        }
        
        private System.IAsyncResult OnBeginGatewayGetSiteRollups(object[] inValues, System.AsyncCallback callback, object asyncState) {
            GatewayAuth gatewayAuth = ((GatewayAuth)(inValues[0]));
            System.Nullable<System.Guid> parentID = ((System.Nullable<System.Guid>)(inValues[1]));
            return this.BeginGatewayGetSiteRollups(gatewayAuth, parentID, callback, asyncState);
        }
        
        private object[] OnEndGatewayGetSiteRollups(System.IAsyncResult result) {
            SiteRollup[] theSiteRollups;
            Response response = this.EndGatewayGetSiteRollups(out theSiteRollups, result);
            return new object[] {
                    theSiteRollups,
                    response};
        }
        
        private void OnGatewayGetSiteRollupsCompleted(object state) {
            if ((this.gatewayGetSiteRollupsCompleted != null)) {
                System.ServiceModel.ClientBase<Gateway>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Gateway>.InvokeAsyncCompletedEventArgs)(state));
                this.gatewayGetSiteRollupsCompleted(this, new GatewayGetSiteRollupsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GatewayGetSiteRollupsAsync(GatewayAuth gatewayAuth, System.Nullable<System.Guid> parentID) {
            this.GatewayGetSiteRollupsAsync(gatewayAuth, parentID, null);
        }
        
        public void GatewayGetSiteRollupsAsync(GatewayAuth gatewayAuth, System.Nullable<System.Guid> parentID, object userState) {
            if ((this.onBeginGatewayGetSiteRollupsDelegate == null)) {
                this.onBeginGatewayGetSiteRollupsDelegate = new System.ServiceModel.ClientBase<Gateway>.BeginOperationDelegate(this.OnBeginGatewayGetSiteRollups);
            }
            if ((this.onEndGatewayGetSiteRollupsDelegate == null)) {
                this.onEndGatewayGetSiteRollupsDelegate = new System.ServiceModel.ClientBase<Gateway>.EndOperationDelegate(this.OnEndGatewayGetSiteRollups);
            }
            if ((this.onGatewayGetSiteRollupsCompletedDelegate == null)) {
                this.onGatewayGetSiteRollupsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGatewayGetSiteRollupsCompleted);
            }
            base.InvokeAsync(this.onBeginGatewayGetSiteRollupsDelegate, new object[] {
                    gatewayAuth,
                    parentID}, this.onEndGatewayGetSiteRollupsDelegate, this.onGatewayGetSiteRollupsCompletedDelegate, userState);
        }
        
        public Response GatewayGetSiteRollupsAll(out int pageNumbers, out SiteRollup[] siteRollups, GatewayAuth gatewayAuth, int startPage) {
            return base.Channel.GatewayGetSiteRollupsAll(out pageNumbers, out siteRollups, gatewayAuth, startPage);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGatewayGetSiteRollupsAll(GatewayAuth gatewayAuth, int startPage, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGatewayGetSiteRollupsAll(gatewayAuth, startPage, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndGatewayGetSiteRollupsAll(out int pageNumbers, out SiteRollup[] siteRollups, System.IAsyncResult result) {
            return base.Channel.EndGatewayGetSiteRollupsAll(out pageNumbers, out siteRollups, result);
        }
        
        private System.IAsyncResult OnBeginGatewayGetSiteRollupsAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            GatewayAuth gatewayAuth = ((GatewayAuth)(inValues[0]));
            int startPage = ((int)(inValues[1]));
            return this.BeginGatewayGetSiteRollupsAll(gatewayAuth, startPage, callback, asyncState);
        }
        
        private object[] OnEndGatewayGetSiteRollupsAll(System.IAsyncResult result) {
            int pageNumbers;
            SiteRollup[] siteRollups;
            Response response = this.EndGatewayGetSiteRollupsAll(out pageNumbers, out siteRollups, result);
            return new object[] {
                    pageNumbers,
                    siteRollups,
                    response};
        }
        
        private void OnGatewayGetSiteRollupsAllCompleted(object state) {
            if ((this.gatewayGetSiteRollupsAllCompleted != null)) {
                System.ServiceModel.ClientBase<Gateway>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Gateway>.InvokeAsyncCompletedEventArgs)(state));
                this.gatewayGetSiteRollupsAllCompleted(this, new GatewayGetSiteRollupsAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GatewayGetSiteRollupsAllAsync(GatewayAuth gatewayAuth, int startPage) {
            this.GatewayGetSiteRollupsAllAsync(gatewayAuth, startPage, null);
        }
        
        public void GatewayGetSiteRollupsAllAsync(GatewayAuth gatewayAuth, int startPage, object userState) {
            if ((this.onBeginGatewayGetSiteRollupsAllDelegate == null)) {
                this.onBeginGatewayGetSiteRollupsAllDelegate = new System.ServiceModel.ClientBase<Gateway>.BeginOperationDelegate(this.OnBeginGatewayGetSiteRollupsAll);
            }
            if ((this.onEndGatewayGetSiteRollupsAllDelegate == null)) {
                this.onEndGatewayGetSiteRollupsAllDelegate = new System.ServiceModel.ClientBase<Gateway>.EndOperationDelegate(this.OnEndGatewayGetSiteRollupsAll);
            }
            if ((this.onGatewayGetSiteRollupsAllCompletedDelegate == null)) {
                this.onGatewayGetSiteRollupsAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGatewayGetSiteRollupsAllCompleted);
            }
            base.InvokeAsync(this.onBeginGatewayGetSiteRollupsAllDelegate, new object[] {
                    gatewayAuth,
                    startPage}, this.onEndGatewayGetSiteRollupsAllDelegate, this.onGatewayGetSiteRollupsAllCompletedDelegate, userState);
        }
        
        public Response GatewayGetSiteRollup(out SiteRollup siteRollup, GatewayAuth gatewayAuth, System.Guid siteRollupID) {
            return base.Channel.GatewayGetSiteRollup(out siteRollup, gatewayAuth, siteRollupID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGatewayGetSiteRollup(GatewayAuth gatewayAuth, System.Guid siteRollupID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGatewayGetSiteRollup(gatewayAuth, siteRollupID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndGatewayGetSiteRollup(out SiteRollup siteRollup, System.IAsyncResult result) {
            return base.Channel.EndGatewayGetSiteRollup(out siteRollup, result);
        }
        
        private System.IAsyncResult OnBeginGatewayGetSiteRollup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            GatewayAuth gatewayAuth = ((GatewayAuth)(inValues[0]));
            System.Guid siteRollupID = ((System.Guid)(inValues[1]));
            return this.BeginGatewayGetSiteRollup(gatewayAuth, siteRollupID, callback, asyncState);
        }
        
        private object[] OnEndGatewayGetSiteRollup(System.IAsyncResult result) {
            SiteRollup siteRollup;
            Response response = this.EndGatewayGetSiteRollup(out siteRollup, result);
            return new object[] {
                    siteRollup,
                    response};
        }
        
        private void OnGatewayGetSiteRollupCompleted(object state) {
            if ((this.gatewayGetSiteRollupCompleted != null)) {
                System.ServiceModel.ClientBase<Gateway>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Gateway>.InvokeAsyncCompletedEventArgs)(state));
                this.gatewayGetSiteRollupCompleted(this, new GatewayGetSiteRollupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GatewayGetSiteRollupAsync(GatewayAuth gatewayAuth, System.Guid siteRollupID) {
            this.GatewayGetSiteRollupAsync(gatewayAuth, siteRollupID, null);
        }
        
        public void GatewayGetSiteRollupAsync(GatewayAuth gatewayAuth, System.Guid siteRollupID, object userState) {
            if ((this.onBeginGatewayGetSiteRollupDelegate == null)) {
                this.onBeginGatewayGetSiteRollupDelegate = new System.ServiceModel.ClientBase<Gateway>.BeginOperationDelegate(this.OnBeginGatewayGetSiteRollup);
            }
            if ((this.onEndGatewayGetSiteRollupDelegate == null)) {
                this.onEndGatewayGetSiteRollupDelegate = new System.ServiceModel.ClientBase<Gateway>.EndOperationDelegate(this.OnEndGatewayGetSiteRollup);
            }
            if ((this.onGatewayGetSiteRollupCompletedDelegate == null)) {
                this.onGatewayGetSiteRollupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGatewayGetSiteRollupCompleted);
            }
            base.InvokeAsync(this.onBeginGatewayGetSiteRollupDelegate, new object[] {
                    gatewayAuth,
                    siteRollupID}, this.onEndGatewayGetSiteRollupDelegate, this.onGatewayGetSiteRollupCompletedDelegate, userState);
        }
        
        public Response GatewayGetItemMakeModelRollup(out Rollup rollup, GatewayAuth gatewayAuth, System.Guid rollupID) {
            return base.Channel.GatewayGetItemMakeModelRollup(out rollup, gatewayAuth, rollupID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGatewayGetItemMakeModelRollup(GatewayAuth gatewayAuth, System.Guid rollupID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGatewayGetItemMakeModelRollup(gatewayAuth, rollupID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndGatewayGetItemMakeModelRollup(out Rollup rollup, System.IAsyncResult result) {
            return base.Channel.EndGatewayGetItemMakeModelRollup(out rollup, result);
        }
        
        private System.IAsyncResult OnBeginGatewayGetItemMakeModelRollup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            GatewayAuth gatewayAuth = ((GatewayAuth)(inValues[0]));
            System.Guid rollupID = ((System.Guid)(inValues[1]));
            return this.BeginGatewayGetItemMakeModelRollup(gatewayAuth, rollupID, callback, asyncState);
        }
        
        private object[] OnEndGatewayGetItemMakeModelRollup(System.IAsyncResult result) {
            Rollup rollup;
            Response response = this.EndGatewayGetItemMakeModelRollup(out rollup, result);
            return new object[] {
                    rollup,
                    response};
        }
        
        private void OnGatewayGetItemMakeModelRollupCompleted(object state) {
            if ((this.gatewayGetItemMakeModelRollupCompleted != null)) {
                System.ServiceModel.ClientBase<Gateway>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Gateway>.InvokeAsyncCompletedEventArgs)(state));
                this.gatewayGetItemMakeModelRollupCompleted(this, new GatewayGetItemMakeModelRollupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GatewayGetItemMakeModelRollupAsync(GatewayAuth gatewayAuth, System.Guid rollupID) {
            this.GatewayGetItemMakeModelRollupAsync(gatewayAuth, rollupID, null);
        }
        
        public void GatewayGetItemMakeModelRollupAsync(GatewayAuth gatewayAuth, System.Guid rollupID, object userState) {
            if ((this.onBeginGatewayGetItemMakeModelRollupDelegate == null)) {
                this.onBeginGatewayGetItemMakeModelRollupDelegate = new System.ServiceModel.ClientBase<Gateway>.BeginOperationDelegate(this.OnBeginGatewayGetItemMakeModelRollup);
            }
            if ((this.onEndGatewayGetItemMakeModelRollupDelegate == null)) {
                this.onEndGatewayGetItemMakeModelRollupDelegate = new System.ServiceModel.ClientBase<Gateway>.EndOperationDelegate(this.OnEndGatewayGetItemMakeModelRollup);
            }
            if ((this.onGatewayGetItemMakeModelRollupCompletedDelegate == null)) {
                this.onGatewayGetItemMakeModelRollupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGatewayGetItemMakeModelRollupCompleted);
            }
            base.InvokeAsync(this.onBeginGatewayGetItemMakeModelRollupDelegate, new object[] {
                    gatewayAuth,
                    rollupID}, this.onEndGatewayGetItemMakeModelRollupDelegate, this.onGatewayGetItemMakeModelRollupCompletedDelegate, userState);
        }
        
        public Response GatewayGetItemMakeModelRollups(out Rollup[] rollups, GatewayAuth gatewayAuth, System.Nullable<System.Guid> rollupID) {
            return base.Channel.GatewayGetItemMakeModelRollups(out rollups, gatewayAuth, rollupID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGatewayGetItemMakeModelRollups(GatewayAuth gatewayAuth, System.Nullable<System.Guid> rollupID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGatewayGetItemMakeModelRollups(gatewayAuth, rollupID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndGatewayGetItemMakeModelRollups(out Rollup[] rollups, System.IAsyncResult result) {
            return base.Channel.EndGatewayGetItemMakeModelRollups(out rollups, result);
        }
        
        private System.IAsyncResult OnBeginGatewayGetItemMakeModelRollups(object[] inValues, System.AsyncCallback callback, object asyncState) {
            GatewayAuth gatewayAuth = ((GatewayAuth)(inValues[0]));
            System.Nullable<System.Guid> rollupID = ((System.Nullable<System.Guid>)(inValues[1]));
            return this.BeginGatewayGetItemMakeModelRollups(gatewayAuth, rollupID, callback, asyncState);
        }
        
        private object[] OnEndGatewayGetItemMakeModelRollups(System.IAsyncResult result) {
            Rollup[] rollups;
            Response response = this.EndGatewayGetItemMakeModelRollups(out rollups, result);
            return new object[] {
                    rollups,
                    response};
        }
        
        private void OnGatewayGetItemMakeModelRollupsCompleted(object state) {
            if ((this.gatewayGetItemMakeModelRollupsCompleted != null)) {
                System.ServiceModel.ClientBase<Gateway>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Gateway>.InvokeAsyncCompletedEventArgs)(state));
                this.gatewayGetItemMakeModelRollupsCompleted(this, new GatewayGetItemMakeModelRollupsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GatewayGetItemMakeModelRollupsAsync(GatewayAuth gatewayAuth, System.Nullable<System.Guid> rollupID) {
            this.GatewayGetItemMakeModelRollupsAsync(gatewayAuth, rollupID, null);
        }
        
        public void GatewayGetItemMakeModelRollupsAsync(GatewayAuth gatewayAuth, System.Nullable<System.Guid> rollupID, object userState) {
            if ((this.onBeginGatewayGetItemMakeModelRollupsDelegate == null)) {
                this.onBeginGatewayGetItemMakeModelRollupsDelegate = new System.ServiceModel.ClientBase<Gateway>.BeginOperationDelegate(this.OnBeginGatewayGetItemMakeModelRollups);
            }
            if ((this.onEndGatewayGetItemMakeModelRollupsDelegate == null)) {
                this.onEndGatewayGetItemMakeModelRollupsDelegate = new System.ServiceModel.ClientBase<Gateway>.EndOperationDelegate(this.OnEndGatewayGetItemMakeModelRollups);
            }
            if ((this.onGatewayGetItemMakeModelRollupsCompletedDelegate == null)) {
                this.onGatewayGetItemMakeModelRollupsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGatewayGetItemMakeModelRollupsCompleted);
            }
            base.InvokeAsync(this.onBeginGatewayGetItemMakeModelRollupsDelegate, new object[] {
                    gatewayAuth,
                    rollupID}, this.onEndGatewayGetItemMakeModelRollupsDelegate, this.onGatewayGetItemMakeModelRollupsCompletedDelegate, userState);
        }
        
        public Response GatewayGetItemMakeModelRollupsAll(out int pageNumbers, out Rollup[] rollups, GatewayAuth gatewayAuth, int startPage) {
            return base.Channel.GatewayGetItemMakeModelRollupsAll(out pageNumbers, out rollups, gatewayAuth, startPage);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGatewayGetItemMakeModelRollupsAll(GatewayAuth gatewayAuth, int startPage, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGatewayGetItemMakeModelRollupsAll(gatewayAuth, startPage, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndGatewayGetItemMakeModelRollupsAll(out int pageNumbers, out Rollup[] rollups, System.IAsyncResult result) {
            return base.Channel.EndGatewayGetItemMakeModelRollupsAll(out pageNumbers, out rollups, result);
        }
        
        private System.IAsyncResult OnBeginGatewayGetItemMakeModelRollupsAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            GatewayAuth gatewayAuth = ((GatewayAuth)(inValues[0]));
            int startPage = ((int)(inValues[1]));
            return this.BeginGatewayGetItemMakeModelRollupsAll(gatewayAuth, startPage, callback, asyncState);
        }
        
        private object[] OnEndGatewayGetItemMakeModelRollupsAll(System.IAsyncResult result) {
            int pageNumbers;
            Rollup[] rollups;
            Response response = this.EndGatewayGetItemMakeModelRollupsAll(out pageNumbers, out rollups, result);
            return new object[] {
                    pageNumbers,
                    rollups,
                    response};
        }
        
        private void OnGatewayGetItemMakeModelRollupsAllCompleted(object state) {
            if ((this.gatewayGetItemMakeModelRollupsAllCompleted != null)) {
                System.ServiceModel.ClientBase<Gateway>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Gateway>.InvokeAsyncCompletedEventArgs)(state));
                this.gatewayGetItemMakeModelRollupsAllCompleted(this, new GatewayGetItemMakeModelRollupsAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GatewayGetItemMakeModelRollupsAllAsync(GatewayAuth gatewayAuth, int startPage) {
            this.GatewayGetItemMakeModelRollupsAllAsync(gatewayAuth, startPage, null);
        }
        
        public void GatewayGetItemMakeModelRollupsAllAsync(GatewayAuth gatewayAuth, int startPage, object userState) {
            if ((this.onBeginGatewayGetItemMakeModelRollupsAllDelegate == null)) {
                this.onBeginGatewayGetItemMakeModelRollupsAllDelegate = new System.ServiceModel.ClientBase<Gateway>.BeginOperationDelegate(this.OnBeginGatewayGetItemMakeModelRollupsAll);
            }
            if ((this.onEndGatewayGetItemMakeModelRollupsAllDelegate == null)) {
                this.onEndGatewayGetItemMakeModelRollupsAllDelegate = new System.ServiceModel.ClientBase<Gateway>.EndOperationDelegate(this.OnEndGatewayGetItemMakeModelRollupsAll);
            }
            if ((this.onGatewayGetItemMakeModelRollupsAllCompletedDelegate == null)) {
                this.onGatewayGetItemMakeModelRollupsAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGatewayGetItemMakeModelRollupsAllCompleted);
            }
            base.InvokeAsync(this.onBeginGatewayGetItemMakeModelRollupsAllDelegate, new object[] {
                    gatewayAuth,
                    startPage}, this.onEndGatewayGetItemMakeModelRollupsAllDelegate, this.onGatewayGetItemMakeModelRollupsAllCompletedDelegate, userState);
        }
        
        public Response GatewayGetItemClassRollup(out Rollup rollup, GatewayAuth gatewayAuth, System.Guid parentID) {
            return base.Channel.GatewayGetItemClassRollup(out rollup, gatewayAuth, parentID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGatewayGetItemClassRollup(GatewayAuth gatewayAuth, System.Guid parentID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGatewayGetItemClassRollup(gatewayAuth, parentID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndGatewayGetItemClassRollup(out Rollup rollup, System.IAsyncResult result) {
            return base.Channel.EndGatewayGetItemClassRollup(out rollup, result);
        }
        
        private System.IAsyncResult OnBeginGatewayGetItemClassRollup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            GatewayAuth gatewayAuth = ((GatewayAuth)(inValues[0]));
            System.Guid parentID = ((System.Guid)(inValues[1]));
            return this.BeginGatewayGetItemClassRollup(gatewayAuth, parentID, callback, asyncState);
        }
        
        private object[] OnEndGatewayGetItemClassRollup(System.IAsyncResult result) {
            Rollup rollup;
            Response response = this.EndGatewayGetItemClassRollup(out rollup, result);
            return new object[] {
                    rollup,
                    response};
        }
        
        private void OnGatewayGetItemClassRollupCompleted(object state) {
            if ((this.gatewayGetItemClassRollupCompleted != null)) {
                System.ServiceModel.ClientBase<Gateway>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Gateway>.InvokeAsyncCompletedEventArgs)(state));
                this.gatewayGetItemClassRollupCompleted(this, new GatewayGetItemClassRollupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GatewayGetItemClassRollupAsync(GatewayAuth gatewayAuth, System.Guid parentID) {
            this.GatewayGetItemClassRollupAsync(gatewayAuth, parentID, null);
        }
        
        public void GatewayGetItemClassRollupAsync(GatewayAuth gatewayAuth, System.Guid parentID, object userState) {
            if ((this.onBeginGatewayGetItemClassRollupDelegate == null)) {
                this.onBeginGatewayGetItemClassRollupDelegate = new System.ServiceModel.ClientBase<Gateway>.BeginOperationDelegate(this.OnBeginGatewayGetItemClassRollup);
            }
            if ((this.onEndGatewayGetItemClassRollupDelegate == null)) {
                this.onEndGatewayGetItemClassRollupDelegate = new System.ServiceModel.ClientBase<Gateway>.EndOperationDelegate(this.OnEndGatewayGetItemClassRollup);
            }
            if ((this.onGatewayGetItemClassRollupCompletedDelegate == null)) {
                this.onGatewayGetItemClassRollupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGatewayGetItemClassRollupCompleted);
            }
            base.InvokeAsync(this.onBeginGatewayGetItemClassRollupDelegate, new object[] {
                    gatewayAuth,
                    parentID}, this.onEndGatewayGetItemClassRollupDelegate, this.onGatewayGetItemClassRollupCompletedDelegate, userState);
        }
        
        public Response GatewayGetItemClassRollups(out Rollup[] rollups, GatewayAuth gatewayAuth, System.Nullable<System.Guid> parentID) {
            return base.Channel.GatewayGetItemClassRollups(out rollups, gatewayAuth, parentID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGatewayGetItemClassRollups(GatewayAuth gatewayAuth, System.Nullable<System.Guid> parentID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGatewayGetItemClassRollups(gatewayAuth, parentID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndGatewayGetItemClassRollups(out Rollup[] rollups, System.IAsyncResult result) {
            return base.Channel.EndGatewayGetItemClassRollups(out rollups, result);
        }
        
        private System.IAsyncResult OnBeginGatewayGetItemClassRollups(object[] inValues, System.AsyncCallback callback, object asyncState) {
            GatewayAuth gatewayAuth = ((GatewayAuth)(inValues[0]));
            System.Nullable<System.Guid> parentID = ((System.Nullable<System.Guid>)(inValues[1]));
            return this.BeginGatewayGetItemClassRollups(gatewayAuth, parentID, callback, asyncState);
        }
        
        private object[] OnEndGatewayGetItemClassRollups(System.IAsyncResult result) {
            Rollup[] rollups;
            Response response = this.EndGatewayGetItemClassRollups(out rollups, result);
            return new object[] {
                    rollups,
                    response};
        }
        
        private void OnGatewayGetItemClassRollupsCompleted(object state) {
            if ((this.gatewayGetItemClassRollupsCompleted != null)) {
                System.ServiceModel.ClientBase<Gateway>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Gateway>.InvokeAsyncCompletedEventArgs)(state));
                this.gatewayGetItemClassRollupsCompleted(this, new GatewayGetItemClassRollupsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GatewayGetItemClassRollupsAsync(GatewayAuth gatewayAuth, System.Nullable<System.Guid> parentID) {
            this.GatewayGetItemClassRollupsAsync(gatewayAuth, parentID, null);
        }
        
        public void GatewayGetItemClassRollupsAsync(GatewayAuth gatewayAuth, System.Nullable<System.Guid> parentID, object userState) {
            if ((this.onBeginGatewayGetItemClassRollupsDelegate == null)) {
                this.onBeginGatewayGetItemClassRollupsDelegate = new System.ServiceModel.ClientBase<Gateway>.BeginOperationDelegate(this.OnBeginGatewayGetItemClassRollups);
            }
            if ((this.onEndGatewayGetItemClassRollupsDelegate == null)) {
                this.onEndGatewayGetItemClassRollupsDelegate = new System.ServiceModel.ClientBase<Gateway>.EndOperationDelegate(this.OnEndGatewayGetItemClassRollups);
            }
            if ((this.onGatewayGetItemClassRollupsCompletedDelegate == null)) {
                this.onGatewayGetItemClassRollupsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGatewayGetItemClassRollupsCompleted);
            }
            base.InvokeAsync(this.onBeginGatewayGetItemClassRollupsDelegate, new object[] {
                    gatewayAuth,
                    parentID}, this.onEndGatewayGetItemClassRollupsDelegate, this.onGatewayGetItemClassRollupsCompletedDelegate, userState);
        }
        
        public Response GatewayGetItemClassRollupsAll(out int pageNumbers, out Rollup[] rollups, GatewayAuth gatewayAuth, int startPage) {
            return base.Channel.GatewayGetItemClassRollupsAll(out pageNumbers, out rollups, gatewayAuth, startPage);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGatewayGetItemClassRollupsAll(GatewayAuth gatewayAuth, int startPage, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGatewayGetItemClassRollupsAll(gatewayAuth, startPage, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndGatewayGetItemClassRollupsAll(out int pageNumbers, out Rollup[] rollups, System.IAsyncResult result) {
            return base.Channel.EndGatewayGetItemClassRollupsAll(out pageNumbers, out rollups, result);
        }
        
        private System.IAsyncResult OnBeginGatewayGetItemClassRollupsAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            GatewayAuth gatewayAuth = ((GatewayAuth)(inValues[0]));
            int startPage = ((int)(inValues[1]));
            return this.BeginGatewayGetItemClassRollupsAll(gatewayAuth, startPage, callback, asyncState);
        }
        
        private object[] OnEndGatewayGetItemClassRollupsAll(System.IAsyncResult result) {
            int pageNumbers;
            Rollup[] rollups;
            Response response = this.EndGatewayGetItemClassRollupsAll(out pageNumbers, out rollups, result);
            return new object[] {
                    pageNumbers,
                    rollups,
                    response};
        }
        
        private void OnGatewayGetItemClassRollupsAllCompleted(object state) {
            if ((this.gatewayGetItemClassRollupsAllCompleted != null)) {
                System.ServiceModel.ClientBase<Gateway>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Gateway>.InvokeAsyncCompletedEventArgs)(state));
                this.gatewayGetItemClassRollupsAllCompleted(this, new GatewayGetItemClassRollupsAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GatewayGetItemClassRollupsAllAsync(GatewayAuth gatewayAuth, int startPage) {
            this.GatewayGetItemClassRollupsAllAsync(gatewayAuth, startPage, null);
        }
        
        public void GatewayGetItemClassRollupsAllAsync(GatewayAuth gatewayAuth, int startPage, object userState) {
            if ((this.onBeginGatewayGetItemClassRollupsAllDelegate == null)) {
                this.onBeginGatewayGetItemClassRollupsAllDelegate = new System.ServiceModel.ClientBase<Gateway>.BeginOperationDelegate(this.OnBeginGatewayGetItemClassRollupsAll);
            }
            if ((this.onEndGatewayGetItemClassRollupsAllDelegate == null)) {
                this.onEndGatewayGetItemClassRollupsAllDelegate = new System.ServiceModel.ClientBase<Gateway>.EndOperationDelegate(this.OnEndGatewayGetItemClassRollupsAll);
            }
            if ((this.onGatewayGetItemClassRollupsAllCompletedDelegate == null)) {
                this.onGatewayGetItemClassRollupsAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGatewayGetItemClassRollupsAllCompleted);
            }
            base.InvokeAsync(this.onBeginGatewayGetItemClassRollupsAllDelegate, new object[] {
                    gatewayAuth,
                    startPage}, this.onEndGatewayGetItemClassRollupsAllDelegate, this.onGatewayGetItemClassRollupsAllCompletedDelegate, userState);
        }
        
        public Response GatewayGetVehicleMakeModelRollup(out Rollup rollup, GatewayAuth gatewayAuth, System.Guid rollupID) {
            return base.Channel.GatewayGetVehicleMakeModelRollup(out rollup, gatewayAuth, rollupID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGatewayGetVehicleMakeModelRollup(GatewayAuth gatewayAuth, System.Guid rollupID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGatewayGetVehicleMakeModelRollup(gatewayAuth, rollupID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndGatewayGetVehicleMakeModelRollup(out Rollup rollup, System.IAsyncResult result) {
            return base.Channel.EndGatewayGetVehicleMakeModelRollup(out rollup, result);
        }
        
        private System.IAsyncResult OnBeginGatewayGetVehicleMakeModelRollup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            GatewayAuth gatewayAuth = ((GatewayAuth)(inValues[0]));
            System.Guid rollupID = ((System.Guid)(inValues[1]));
            return this.BeginGatewayGetVehicleMakeModelRollup(gatewayAuth, rollupID, callback, asyncState);
        }
        
        private object[] OnEndGatewayGetVehicleMakeModelRollup(System.IAsyncResult result) {
            Rollup rollup;
            Response response = this.EndGatewayGetVehicleMakeModelRollup(out rollup, result);
            return new object[] {
                    rollup,
                    response};
        }
        
        private void OnGatewayGetVehicleMakeModelRollupCompleted(object state) {
            if ((this.gatewayGetVehicleMakeModelRollupCompleted != null)) {
                System.ServiceModel.ClientBase<Gateway>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Gateway>.InvokeAsyncCompletedEventArgs)(state));
                this.gatewayGetVehicleMakeModelRollupCompleted(this, new GatewayGetVehicleMakeModelRollupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GatewayGetVehicleMakeModelRollupAsync(GatewayAuth gatewayAuth, System.Guid rollupID) {
            this.GatewayGetVehicleMakeModelRollupAsync(gatewayAuth, rollupID, null);
        }
        
        public void GatewayGetVehicleMakeModelRollupAsync(GatewayAuth gatewayAuth, System.Guid rollupID, object userState) {
            if ((this.onBeginGatewayGetVehicleMakeModelRollupDelegate == null)) {
                this.onBeginGatewayGetVehicleMakeModelRollupDelegate = new System.ServiceModel.ClientBase<Gateway>.BeginOperationDelegate(this.OnBeginGatewayGetVehicleMakeModelRollup);
            }
            if ((this.onEndGatewayGetVehicleMakeModelRollupDelegate == null)) {
                this.onEndGatewayGetVehicleMakeModelRollupDelegate = new System.ServiceModel.ClientBase<Gateway>.EndOperationDelegate(this.OnEndGatewayGetVehicleMakeModelRollup);
            }
            if ((this.onGatewayGetVehicleMakeModelRollupCompletedDelegate == null)) {
                this.onGatewayGetVehicleMakeModelRollupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGatewayGetVehicleMakeModelRollupCompleted);
            }
            base.InvokeAsync(this.onBeginGatewayGetVehicleMakeModelRollupDelegate, new object[] {
                    gatewayAuth,
                    rollupID}, this.onEndGatewayGetVehicleMakeModelRollupDelegate, this.onGatewayGetVehicleMakeModelRollupCompletedDelegate, userState);
        }
        
        public Response GatewayGetVehicleMakeModelRollups(out Rollup[] rollups, GatewayAuth gatewayAuth, System.Nullable<System.Guid> rollupID) {
            return base.Channel.GatewayGetVehicleMakeModelRollups(out rollups, gatewayAuth, rollupID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGatewayGetVehicleMakeModelRollups(GatewayAuth gatewayAuth, System.Nullable<System.Guid> rollupID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGatewayGetVehicleMakeModelRollups(gatewayAuth, rollupID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndGatewayGetVehicleMakeModelRollups(out Rollup[] rollups, System.IAsyncResult result) {
            return base.Channel.EndGatewayGetVehicleMakeModelRollups(out rollups, result);
        }
        
        private System.IAsyncResult OnBeginGatewayGetVehicleMakeModelRollups(object[] inValues, System.AsyncCallback callback, object asyncState) {
            GatewayAuth gatewayAuth = ((GatewayAuth)(inValues[0]));
            System.Nullable<System.Guid> rollupID = ((System.Nullable<System.Guid>)(inValues[1]));
            return this.BeginGatewayGetVehicleMakeModelRollups(gatewayAuth, rollupID, callback, asyncState);
        }
        
        private object[] OnEndGatewayGetVehicleMakeModelRollups(System.IAsyncResult result) {
            Rollup[] rollups;
            Response response = this.EndGatewayGetVehicleMakeModelRollups(out rollups, result);
            return new object[] {
                    rollups,
                    response};
        }
        
        private void OnGatewayGetVehicleMakeModelRollupsCompleted(object state) {
            if ((this.gatewayGetVehicleMakeModelRollupsCompleted != null)) {
                System.ServiceModel.ClientBase<Gateway>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Gateway>.InvokeAsyncCompletedEventArgs)(state));
                this.gatewayGetVehicleMakeModelRollupsCompleted(this, new GatewayGetVehicleMakeModelRollupsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GatewayGetVehicleMakeModelRollupsAsync(GatewayAuth gatewayAuth, System.Nullable<System.Guid> rollupID) {
            this.GatewayGetVehicleMakeModelRollupsAsync(gatewayAuth, rollupID, null);
        }
        
        public void GatewayGetVehicleMakeModelRollupsAsync(GatewayAuth gatewayAuth, System.Nullable<System.Guid> rollupID, object userState) {
            if ((this.onBeginGatewayGetVehicleMakeModelRollupsDelegate == null)) {
                this.onBeginGatewayGetVehicleMakeModelRollupsDelegate = new System.ServiceModel.ClientBase<Gateway>.BeginOperationDelegate(this.OnBeginGatewayGetVehicleMakeModelRollups);
            }
            if ((this.onEndGatewayGetVehicleMakeModelRollupsDelegate == null)) {
                this.onEndGatewayGetVehicleMakeModelRollupsDelegate = new System.ServiceModel.ClientBase<Gateway>.EndOperationDelegate(this.OnEndGatewayGetVehicleMakeModelRollups);
            }
            if ((this.onGatewayGetVehicleMakeModelRollupsCompletedDelegate == null)) {
                this.onGatewayGetVehicleMakeModelRollupsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGatewayGetVehicleMakeModelRollupsCompleted);
            }
            base.InvokeAsync(this.onBeginGatewayGetVehicleMakeModelRollupsDelegate, new object[] {
                    gatewayAuth,
                    rollupID}, this.onEndGatewayGetVehicleMakeModelRollupsDelegate, this.onGatewayGetVehicleMakeModelRollupsCompletedDelegate, userState);
        }
        
        public Response GatewayGetVehicleMakeModelRollupsAll(out int pageNumbers, out VehicleMakeModelRollup[] rollups, GatewayAuth gatewayAuth, int startPage) {
            return base.Channel.GatewayGetVehicleMakeModelRollupsAll(out pageNumbers, out rollups, gatewayAuth, startPage);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGatewayGetVehicleMakeModelRollupsAll(GatewayAuth gatewayAuth, int startPage, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGatewayGetVehicleMakeModelRollupsAll(gatewayAuth, startPage, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndGatewayGetVehicleMakeModelRollupsAll(out int pageNumbers, out VehicleMakeModelRollup[] rollups, System.IAsyncResult result) {
            return base.Channel.EndGatewayGetVehicleMakeModelRollupsAll(out pageNumbers, out rollups, result);
        }
        
        private System.IAsyncResult OnBeginGatewayGetVehicleMakeModelRollupsAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            GatewayAuth gatewayAuth = ((GatewayAuth)(inValues[0]));
            int startPage = ((int)(inValues[1]));
            return this.BeginGatewayGetVehicleMakeModelRollupsAll(gatewayAuth, startPage, callback, asyncState);
        }
        
        private object[] OnEndGatewayGetVehicleMakeModelRollupsAll(System.IAsyncResult result) {
            int pageNumbers;
            VehicleMakeModelRollup[] rollups;
            Response response = this.EndGatewayGetVehicleMakeModelRollupsAll(out pageNumbers, out rollups, result);
            return new object[] {
                    pageNumbers,
                    rollups,
                    response};
        }
        
        private void OnGatewayGetVehicleMakeModelRollupsAllCompleted(object state) {
            if ((this.gatewayGetVehicleMakeModelRollupsAllCompleted != null)) {
                System.ServiceModel.ClientBase<Gateway>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Gateway>.InvokeAsyncCompletedEventArgs)(state));
                this.gatewayGetVehicleMakeModelRollupsAllCompleted(this, new GatewayGetVehicleMakeModelRollupsAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GatewayGetVehicleMakeModelRollupsAllAsync(GatewayAuth gatewayAuth, int startPage) {
            this.GatewayGetVehicleMakeModelRollupsAllAsync(gatewayAuth, startPage, null);
        }
        
        public void GatewayGetVehicleMakeModelRollupsAllAsync(GatewayAuth gatewayAuth, int startPage, object userState) {
            if ((this.onBeginGatewayGetVehicleMakeModelRollupsAllDelegate == null)) {
                this.onBeginGatewayGetVehicleMakeModelRollupsAllDelegate = new System.ServiceModel.ClientBase<Gateway>.BeginOperationDelegate(this.OnBeginGatewayGetVehicleMakeModelRollupsAll);
            }
            if ((this.onEndGatewayGetVehicleMakeModelRollupsAllDelegate == null)) {
                this.onEndGatewayGetVehicleMakeModelRollupsAllDelegate = new System.ServiceModel.ClientBase<Gateway>.EndOperationDelegate(this.OnEndGatewayGetVehicleMakeModelRollupsAll);
            }
            if ((this.onGatewayGetVehicleMakeModelRollupsAllCompletedDelegate == null)) {
                this.onGatewayGetVehicleMakeModelRollupsAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGatewayGetVehicleMakeModelRollupsAllCompleted);
            }
            base.InvokeAsync(this.onBeginGatewayGetVehicleMakeModelRollupsAllDelegate, new object[] {
                    gatewayAuth,
                    startPage}, this.onEndGatewayGetVehicleMakeModelRollupsAllDelegate, this.onGatewayGetVehicleMakeModelRollupsAllCompletedDelegate, userState);
        }
        
        public Response GatewayGetBusinessUnitRollupsAll(out int pageNumbers, out Rollup[] businessUnitRollups, GatewayAuth gatewayAuth, int startPage) {
            return base.Channel.GatewayGetBusinessUnitRollupsAll(out pageNumbers, out businessUnitRollups, gatewayAuth, startPage);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGatewayGetBusinessUnitRollupsAll(GatewayAuth gatewayAuth, int startPage, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGatewayGetBusinessUnitRollupsAll(gatewayAuth, startPage, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndGatewayGetBusinessUnitRollupsAll(out int pageNumbers, out Rollup[] businessUnitRollups, System.IAsyncResult result) {
            return base.Channel.EndGatewayGetBusinessUnitRollupsAll(out pageNumbers, out businessUnitRollups, result);
        }
        
        private System.IAsyncResult OnBeginGatewayGetBusinessUnitRollupsAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            GatewayAuth gatewayAuth = ((GatewayAuth)(inValues[0]));
            int startPage = ((int)(inValues[1]));
            return this.BeginGatewayGetBusinessUnitRollupsAll(gatewayAuth, startPage, callback, asyncState);
        }
        
        private object[] OnEndGatewayGetBusinessUnitRollupsAll(System.IAsyncResult result) {
            int pageNumbers;
            Rollup[] businessUnitRollups;
            Response response = this.EndGatewayGetBusinessUnitRollupsAll(out pageNumbers, out businessUnitRollups, result);
            return new object[] {
                    pageNumbers,
                    businessUnitRollups,
                    response};
        }
        
        private void OnGatewayGetBusinessUnitRollupsAllCompleted(object state) {
            if ((this.gatewayGetBusinessUnitRollupsAllCompleted != null)) {
                System.ServiceModel.ClientBase<Gateway>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Gateway>.InvokeAsyncCompletedEventArgs)(state));
                this.gatewayGetBusinessUnitRollupsAllCompleted(this, new GatewayGetBusinessUnitRollupsAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GatewayGetBusinessUnitRollupsAllAsync(GatewayAuth gatewayAuth, int startPage) {
            this.GatewayGetBusinessUnitRollupsAllAsync(gatewayAuth, startPage, null);
        }
        
        public void GatewayGetBusinessUnitRollupsAllAsync(GatewayAuth gatewayAuth, int startPage, object userState) {
            if ((this.onBeginGatewayGetBusinessUnitRollupsAllDelegate == null)) {
                this.onBeginGatewayGetBusinessUnitRollupsAllDelegate = new System.ServiceModel.ClientBase<Gateway>.BeginOperationDelegate(this.OnBeginGatewayGetBusinessUnitRollupsAll);
            }
            if ((this.onEndGatewayGetBusinessUnitRollupsAllDelegate == null)) {
                this.onEndGatewayGetBusinessUnitRollupsAllDelegate = new System.ServiceModel.ClientBase<Gateway>.EndOperationDelegate(this.OnEndGatewayGetBusinessUnitRollupsAll);
            }
            if ((this.onGatewayGetBusinessUnitRollupsAllCompletedDelegate == null)) {
                this.onGatewayGetBusinessUnitRollupsAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGatewayGetBusinessUnitRollupsAllCompleted);
            }
            base.InvokeAsync(this.onBeginGatewayGetBusinessUnitRollupsAllDelegate, new object[] {
                    gatewayAuth,
                    startPage}, this.onEndGatewayGetBusinessUnitRollupsAllDelegate, this.onGatewayGetBusinessUnitRollupsAllCompletedDelegate, userState);
        }
        
        public Response GatewayGetBusinessUnitRollups(out Rollup[] businessUnitRollup, GatewayAuth gatewayAuth, System.Nullable<System.Guid> businessUnitRollupID) {
            return base.Channel.GatewayGetBusinessUnitRollups(out businessUnitRollup, gatewayAuth, businessUnitRollupID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGatewayGetBusinessUnitRollups(GatewayAuth gatewayAuth, System.Nullable<System.Guid> businessUnitRollupID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGatewayGetBusinessUnitRollups(gatewayAuth, businessUnitRollupID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndGatewayGetBusinessUnitRollups(out Rollup[] businessUnitRollup, System.IAsyncResult result) {
            return base.Channel.EndGatewayGetBusinessUnitRollups(out businessUnitRollup, result);
        }
        
        private System.IAsyncResult OnBeginGatewayGetBusinessUnitRollups(object[] inValues, System.AsyncCallback callback, object asyncState) {
            GatewayAuth gatewayAuth = ((GatewayAuth)(inValues[0]));
            System.Nullable<System.Guid> businessUnitRollupID = ((System.Nullable<System.Guid>)(inValues[1]));
            return this.BeginGatewayGetBusinessUnitRollups(gatewayAuth, businessUnitRollupID, callback, asyncState);
        }
        
        private object[] OnEndGatewayGetBusinessUnitRollups(System.IAsyncResult result) {
            Rollup[] businessUnitRollup;
            Response response = this.EndGatewayGetBusinessUnitRollups(out businessUnitRollup, result);
            return new object[] {
                    businessUnitRollup,
                    response};
        }
        
        private void OnGatewayGetBusinessUnitRollupsCompleted(object state) {
            if ((this.gatewayGetBusinessUnitRollupsCompleted != null)) {
                System.ServiceModel.ClientBase<Gateway>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Gateway>.InvokeAsyncCompletedEventArgs)(state));
                this.gatewayGetBusinessUnitRollupsCompleted(this, new GatewayGetBusinessUnitRollupsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GatewayGetBusinessUnitRollupsAsync(GatewayAuth gatewayAuth, System.Nullable<System.Guid> businessUnitRollupID) {
            this.GatewayGetBusinessUnitRollupsAsync(gatewayAuth, businessUnitRollupID, null);
        }
        
        public void GatewayGetBusinessUnitRollupsAsync(GatewayAuth gatewayAuth, System.Nullable<System.Guid> businessUnitRollupID, object userState) {
            if ((this.onBeginGatewayGetBusinessUnitRollupsDelegate == null)) {
                this.onBeginGatewayGetBusinessUnitRollupsDelegate = new System.ServiceModel.ClientBase<Gateway>.BeginOperationDelegate(this.OnBeginGatewayGetBusinessUnitRollups);
            }
            if ((this.onEndGatewayGetBusinessUnitRollupsDelegate == null)) {
                this.onEndGatewayGetBusinessUnitRollupsDelegate = new System.ServiceModel.ClientBase<Gateway>.EndOperationDelegate(this.OnEndGatewayGetBusinessUnitRollups);
            }
            if ((this.onGatewayGetBusinessUnitRollupsCompletedDelegate == null)) {
                this.onGatewayGetBusinessUnitRollupsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGatewayGetBusinessUnitRollupsCompleted);
            }
            base.InvokeAsync(this.onBeginGatewayGetBusinessUnitRollupsDelegate, new object[] {
                    gatewayAuth,
                    businessUnitRollupID}, this.onEndGatewayGetBusinessUnitRollupsDelegate, this.onGatewayGetBusinessUnitRollupsCompletedDelegate, userState);
        }
        
        public Response GatewayGetBusinessUnitRollup(out Rollup businessUnitRollup, GatewayAuth gatewayAuth, System.Guid businessUnitRollupID) {
            return base.Channel.GatewayGetBusinessUnitRollup(out businessUnitRollup, gatewayAuth, businessUnitRollupID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGatewayGetBusinessUnitRollup(GatewayAuth gatewayAuth, System.Guid businessUnitRollupID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGatewayGetBusinessUnitRollup(gatewayAuth, businessUnitRollupID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndGatewayGetBusinessUnitRollup(out Rollup businessUnitRollup, System.IAsyncResult result) {
            return base.Channel.EndGatewayGetBusinessUnitRollup(out businessUnitRollup, result);
        }
        
        private System.IAsyncResult OnBeginGatewayGetBusinessUnitRollup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            GatewayAuth gatewayAuth = ((GatewayAuth)(inValues[0]));
            System.Guid businessUnitRollupID = ((System.Guid)(inValues[1]));
            return this.BeginGatewayGetBusinessUnitRollup(gatewayAuth, businessUnitRollupID, callback, asyncState);
        }
        
        private object[] OnEndGatewayGetBusinessUnitRollup(System.IAsyncResult result) {
            Rollup businessUnitRollup;
            Response response = this.EndGatewayGetBusinessUnitRollup(out businessUnitRollup, result);
            return new object[] {
                    businessUnitRollup,
                    response};
        }
        
        private void OnGatewayGetBusinessUnitRollupCompleted(object state) {
            if ((this.gatewayGetBusinessUnitRollupCompleted != null)) {
                System.ServiceModel.ClientBase<Gateway>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Gateway>.InvokeAsyncCompletedEventArgs)(state));
                this.gatewayGetBusinessUnitRollupCompleted(this, new GatewayGetBusinessUnitRollupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GatewayGetBusinessUnitRollupAsync(GatewayAuth gatewayAuth, System.Guid businessUnitRollupID) {
            this.GatewayGetBusinessUnitRollupAsync(gatewayAuth, businessUnitRollupID, null);
        }
        
        public void GatewayGetBusinessUnitRollupAsync(GatewayAuth gatewayAuth, System.Guid businessUnitRollupID, object userState) {
            if ((this.onBeginGatewayGetBusinessUnitRollupDelegate == null)) {
                this.onBeginGatewayGetBusinessUnitRollupDelegate = new System.ServiceModel.ClientBase<Gateway>.BeginOperationDelegate(this.OnBeginGatewayGetBusinessUnitRollup);
            }
            if ((this.onEndGatewayGetBusinessUnitRollupDelegate == null)) {
                this.onEndGatewayGetBusinessUnitRollupDelegate = new System.ServiceModel.ClientBase<Gateway>.EndOperationDelegate(this.OnEndGatewayGetBusinessUnitRollup);
            }
            if ((this.onGatewayGetBusinessUnitRollupCompletedDelegate == null)) {
                this.onGatewayGetBusinessUnitRollupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGatewayGetBusinessUnitRollupCompleted);
            }
            base.InvokeAsync(this.onBeginGatewayGetBusinessUnitRollupDelegate, new object[] {
                    gatewayAuth,
                    businessUnitRollupID}, this.onEndGatewayGetBusinessUnitRollupDelegate, this.onGatewayGetBusinessUnitRollupCompletedDelegate, userState);
        }
        
        public Response GatewayGetLookup(out Lookup lookup, GatewayAuth gatewayAuth, System.Guid lookupID) {
            return base.Channel.GatewayGetLookup(out lookup, gatewayAuth, lookupID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGatewayGetLookup(GatewayAuth gatewayAuth, System.Guid lookupID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGatewayGetLookup(gatewayAuth, lookupID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndGatewayGetLookup(out Lookup lookup, System.IAsyncResult result) {
            return base.Channel.EndGatewayGetLookup(out lookup, result);
        }
        
        private System.IAsyncResult OnBeginGatewayGetLookup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            GatewayAuth gatewayAuth = ((GatewayAuth)(inValues[0]));
            System.Guid lookupID = ((System.Guid)(inValues[1]));
            return this.BeginGatewayGetLookup(gatewayAuth, lookupID, callback, asyncState);
        }
        
        private object[] OnEndGatewayGetLookup(System.IAsyncResult result) {
            Lookup lookup;
            Response response = this.EndGatewayGetLookup(out lookup, result);
            return new object[] {
                    lookup,
                    response};
        }
        
        private void OnGatewayGetLookupCompleted(object state) {
            if ((this.gatewayGetLookupCompleted != null)) {
                System.ServiceModel.ClientBase<Gateway>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Gateway>.InvokeAsyncCompletedEventArgs)(state));
                this.gatewayGetLookupCompleted(this, new GatewayGetLookupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GatewayGetLookupAsync(GatewayAuth gatewayAuth, System.Guid lookupID) {
            this.GatewayGetLookupAsync(gatewayAuth, lookupID, null);
        }
        
        public void GatewayGetLookupAsync(GatewayAuth gatewayAuth, System.Guid lookupID, object userState) {
            if ((this.onBeginGatewayGetLookupDelegate == null)) {
                this.onBeginGatewayGetLookupDelegate = new System.ServiceModel.ClientBase<Gateway>.BeginOperationDelegate(this.OnBeginGatewayGetLookup);
            }
            if ((this.onEndGatewayGetLookupDelegate == null)) {
                this.onEndGatewayGetLookupDelegate = new System.ServiceModel.ClientBase<Gateway>.EndOperationDelegate(this.OnEndGatewayGetLookup);
            }
            if ((this.onGatewayGetLookupCompletedDelegate == null)) {
                this.onGatewayGetLookupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGatewayGetLookupCompleted);
            }
            base.InvokeAsync(this.onBeginGatewayGetLookupDelegate, new object[] {
                    gatewayAuth,
                    lookupID}, this.onEndGatewayGetLookupDelegate, this.onGatewayGetLookupCompletedDelegate, userState);
        }
        
        public Response GatewayGetLookups(out Lookup[] lookups, GatewayAuth gatewayAuth, string lookupType) {
            return base.Channel.GatewayGetLookups(out lookups, gatewayAuth, lookupType);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGatewayGetLookups(GatewayAuth gatewayAuth, string lookupType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGatewayGetLookups(gatewayAuth, lookupType, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndGatewayGetLookups(out Lookup[] lookups, System.IAsyncResult result) {
            return base.Channel.EndGatewayGetLookups(out lookups, result);
        }
        
        private System.IAsyncResult OnBeginGatewayGetLookups(object[] inValues, System.AsyncCallback callback, object asyncState) {
            GatewayAuth gatewayAuth = ((GatewayAuth)(inValues[0]));
            string lookupType = ((string)(inValues[1]));
            return this.BeginGatewayGetLookups(gatewayAuth, lookupType, callback, asyncState);
        }
        
        private object[] OnEndGatewayGetLookups(System.IAsyncResult result) {
            Lookup[] lookups;
            Response response = this.EndGatewayGetLookups(out lookups, result);
            return new object[] {
                    lookups,
                    response};
        }
        
        private void OnGatewayGetLookupsCompleted(object state) {
            if ((this.gatewayGetLookupsCompleted != null)) {
                System.ServiceModel.ClientBase<Gateway>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Gateway>.InvokeAsyncCompletedEventArgs)(state));
                this.gatewayGetLookupsCompleted(this, new GatewayGetLookupsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GatewayGetLookupsAsync(GatewayAuth gatewayAuth, string lookupType) {
            this.GatewayGetLookupsAsync(gatewayAuth, lookupType, null);
        }
        
        public void GatewayGetLookupsAsync(GatewayAuth gatewayAuth, string lookupType, object userState) {
            if ((this.onBeginGatewayGetLookupsDelegate == null)) {
                this.onBeginGatewayGetLookupsDelegate = new System.ServiceModel.ClientBase<Gateway>.BeginOperationDelegate(this.OnBeginGatewayGetLookups);
            }
            if ((this.onEndGatewayGetLookupsDelegate == null)) {
                this.onEndGatewayGetLookupsDelegate = new System.ServiceModel.ClientBase<Gateway>.EndOperationDelegate(this.OnEndGatewayGetLookups);
            }
            if ((this.onGatewayGetLookupsCompletedDelegate == null)) {
                this.onGatewayGetLookupsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGatewayGetLookupsCompleted);
            }
            base.InvokeAsync(this.onBeginGatewayGetLookupsDelegate, new object[] {
                    gatewayAuth,
                    lookupType}, this.onEndGatewayGetLookupsDelegate, this.onGatewayGetLookupsCompletedDelegate, userState);
        }
        
        public Response GatewayGetLookupsAll(out Lookup[] lookups, GatewayAuth gatewayAuth) {
            return base.Channel.GatewayGetLookupsAll(out lookups, gatewayAuth);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGatewayGetLookupsAll(GatewayAuth gatewayAuth, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGatewayGetLookupsAll(gatewayAuth, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndGatewayGetLookupsAll(out Lookup[] lookups, System.IAsyncResult result) {
            return base.Channel.EndGatewayGetLookupsAll(out lookups, result);
        }
        
        private System.IAsyncResult OnBeginGatewayGetLookupsAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            GatewayAuth gatewayAuth = ((GatewayAuth)(inValues[0]));
            return this.BeginGatewayGetLookupsAll(gatewayAuth, callback, asyncState);
        }
        
        private object[] OnEndGatewayGetLookupsAll(System.IAsyncResult result) {
            Lookup[] lookups;
            Response response = this.EndGatewayGetLookupsAll(out lookups, result);
            return new object[] {
                    lookups,
                    response};
        }
        
        private void OnGatewayGetLookupsAllCompleted(object state) {
            if ((this.gatewayGetLookupsAllCompleted != null)) {
                System.ServiceModel.ClientBase<Gateway>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Gateway>.InvokeAsyncCompletedEventArgs)(state));
                this.gatewayGetLookupsAllCompleted(this, new GatewayGetLookupsAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GatewayGetLookupsAllAsync(GatewayAuth gatewayAuth) {
            this.GatewayGetLookupsAllAsync(gatewayAuth, null);
        }
        
        public void GatewayGetLookupsAllAsync(GatewayAuth gatewayAuth, object userState) {
            if ((this.onBeginGatewayGetLookupsAllDelegate == null)) {
                this.onBeginGatewayGetLookupsAllDelegate = new System.ServiceModel.ClientBase<Gateway>.BeginOperationDelegate(this.OnBeginGatewayGetLookupsAll);
            }
            if ((this.onEndGatewayGetLookupsAllDelegate == null)) {
                this.onEndGatewayGetLookupsAllDelegate = new System.ServiceModel.ClientBase<Gateway>.EndOperationDelegate(this.OnEndGatewayGetLookupsAll);
            }
            if ((this.onGatewayGetLookupsAllCompletedDelegate == null)) {
                this.onGatewayGetLookupsAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGatewayGetLookupsAllCompleted);
            }
            base.InvokeAsync(this.onBeginGatewayGetLookupsAllDelegate, new object[] {
                    gatewayAuth}, this.onEndGatewayGetLookupsAllDelegate, this.onGatewayGetLookupsAllCompletedDelegate, userState);
        }
        
        public Response GatewayGetWorkgroups(out Workgroup[] workgroups, GatewayAuth gatewayAuth) {
            return base.Channel.GatewayGetWorkgroups(out workgroups, gatewayAuth);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGatewayGetWorkgroups(GatewayAuth gatewayAuth, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGatewayGetWorkgroups(gatewayAuth, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndGatewayGetWorkgroups(out Workgroup[] workgroups, System.IAsyncResult result) {
            return base.Channel.EndGatewayGetWorkgroups(out workgroups, result);
        }
        
        private System.IAsyncResult OnBeginGatewayGetWorkgroups(object[] inValues, System.AsyncCallback callback, object asyncState) {
            GatewayAuth gatewayAuth = ((GatewayAuth)(inValues[0]));
            return this.BeginGatewayGetWorkgroups(gatewayAuth, callback, asyncState);
        }
        
        private object[] OnEndGatewayGetWorkgroups(System.IAsyncResult result) {
            Workgroup[] workgroups;
            Response response = this.EndGatewayGetWorkgroups(out workgroups, result);
            return new object[] {
                    workgroups,
                    response};
        }
        
        private void OnGatewayGetWorkgroupsCompleted(object state) {
            if ((this.gatewayGetWorkgroupsCompleted != null)) {
                System.ServiceModel.ClientBase<Gateway>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Gateway>.InvokeAsyncCompletedEventArgs)(state));
                this.gatewayGetWorkgroupsCompleted(this, new GatewayGetWorkgroupsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GatewayGetWorkgroupsAsync(GatewayAuth gatewayAuth) {
            this.GatewayGetWorkgroupsAsync(gatewayAuth, null);
        }
        
        public void GatewayGetWorkgroupsAsync(GatewayAuth gatewayAuth, object userState) {
            if ((this.onBeginGatewayGetWorkgroupsDelegate == null)) {
                this.onBeginGatewayGetWorkgroupsDelegate = new System.ServiceModel.ClientBase<Gateway>.BeginOperationDelegate(this.OnBeginGatewayGetWorkgroups);
            }
            if ((this.onEndGatewayGetWorkgroupsDelegate == null)) {
                this.onEndGatewayGetWorkgroupsDelegate = new System.ServiceModel.ClientBase<Gateway>.EndOperationDelegate(this.OnEndGatewayGetWorkgroups);
            }
            if ((this.onGatewayGetWorkgroupsCompletedDelegate == null)) {
                this.onGatewayGetWorkgroupsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGatewayGetWorkgroupsCompleted);
            }
            base.InvokeAsync(this.onBeginGatewayGetWorkgroupsDelegate, new object[] {
                    gatewayAuth}, this.onEndGatewayGetWorkgroupsDelegate, this.onGatewayGetWorkgroupsCompletedDelegate, userState);
        }
        
        public Response GatewayGetWorkgroup(out Workgroup workgroup, GatewayAuth gatewayAuth, System.Guid workgroupID) {
            return base.Channel.GatewayGetWorkgroup(out workgroup, gatewayAuth, workgroupID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGatewayGetWorkgroup(GatewayAuth gatewayAuth, System.Guid workgroupID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGatewayGetWorkgroup(gatewayAuth, workgroupID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndGatewayGetWorkgroup(out Workgroup workgroup, System.IAsyncResult result) {
            return base.Channel.EndGatewayGetWorkgroup(out workgroup, result);
        }
        
        private System.IAsyncResult OnBeginGatewayGetWorkgroup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            GatewayAuth gatewayAuth = ((GatewayAuth)(inValues[0]));
            System.Guid workgroupID = ((System.Guid)(inValues[1]));
            return this.BeginGatewayGetWorkgroup(gatewayAuth, workgroupID, callback, asyncState);
        }
        
        private object[] OnEndGatewayGetWorkgroup(System.IAsyncResult result) {
            Workgroup workgroup;
            Response response = this.EndGatewayGetWorkgroup(out workgroup, result);
            return new object[] {
                    workgroup,
                    response};
        }
        
        private void OnGatewayGetWorkgroupCompleted(object state) {
            if ((this.gatewayGetWorkgroupCompleted != null)) {
                System.ServiceModel.ClientBase<Gateway>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Gateway>.InvokeAsyncCompletedEventArgs)(state));
                this.gatewayGetWorkgroupCompleted(this, new GatewayGetWorkgroupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GatewayGetWorkgroupAsync(GatewayAuth gatewayAuth, System.Guid workgroupID) {
            this.GatewayGetWorkgroupAsync(gatewayAuth, workgroupID, null);
        }
        
        public void GatewayGetWorkgroupAsync(GatewayAuth gatewayAuth, System.Guid workgroupID, object userState) {
            if ((this.onBeginGatewayGetWorkgroupDelegate == null)) {
                this.onBeginGatewayGetWorkgroupDelegate = new System.ServiceModel.ClientBase<Gateway>.BeginOperationDelegate(this.OnBeginGatewayGetWorkgroup);
            }
            if ((this.onEndGatewayGetWorkgroupDelegate == null)) {
                this.onEndGatewayGetWorkgroupDelegate = new System.ServiceModel.ClientBase<Gateway>.EndOperationDelegate(this.OnEndGatewayGetWorkgroup);
            }
            if ((this.onGatewayGetWorkgroupCompletedDelegate == null)) {
                this.onGatewayGetWorkgroupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGatewayGetWorkgroupCompleted);
            }
            base.InvokeAsync(this.onBeginGatewayGetWorkgroupDelegate, new object[] {
                    gatewayAuth,
                    workgroupID}, this.onEndGatewayGetWorkgroupDelegate, this.onGatewayGetWorkgroupCompletedDelegate, userState);
        }
        
        public Response GatewayGetLocations(out Location[] locations, GatewayAuth gatewayAuth) {
            return base.Channel.GatewayGetLocations(out locations, gatewayAuth);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGatewayGetLocations(GatewayAuth gatewayAuth, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGatewayGetLocations(gatewayAuth, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndGatewayGetLocations(out Location[] locations, System.IAsyncResult result) {
            return base.Channel.EndGatewayGetLocations(out locations, result);
        }
        
        private System.IAsyncResult OnBeginGatewayGetLocations(object[] inValues, System.AsyncCallback callback, object asyncState) {
            GatewayAuth gatewayAuth = ((GatewayAuth)(inValues[0]));
            return this.BeginGatewayGetLocations(gatewayAuth, callback, asyncState);
        }
        
        private object[] OnEndGatewayGetLocations(System.IAsyncResult result) {
            Location[] locations;
            Response response = this.EndGatewayGetLocations(out locations, result);
            return new object[] {
                    locations,
                    response};
        }
        
        private void OnGatewayGetLocationsCompleted(object state) {
            if ((this.gatewayGetLocationsCompleted != null)) {
                System.ServiceModel.ClientBase<Gateway>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Gateway>.InvokeAsyncCompletedEventArgs)(state));
                this.gatewayGetLocationsCompleted(this, new GatewayGetLocationsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GatewayGetLocationsAsync(GatewayAuth gatewayAuth) {
            this.GatewayGetLocationsAsync(gatewayAuth, null);
        }
        
        public void GatewayGetLocationsAsync(GatewayAuth gatewayAuth, object userState) {
            if ((this.onBeginGatewayGetLocationsDelegate == null)) {
                this.onBeginGatewayGetLocationsDelegate = new System.ServiceModel.ClientBase<Gateway>.BeginOperationDelegate(this.OnBeginGatewayGetLocations);
            }
            if ((this.onEndGatewayGetLocationsDelegate == null)) {
                this.onEndGatewayGetLocationsDelegate = new System.ServiceModel.ClientBase<Gateway>.EndOperationDelegate(this.OnEndGatewayGetLocations);
            }
            if ((this.onGatewayGetLocationsCompletedDelegate == null)) {
                this.onGatewayGetLocationsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGatewayGetLocationsCompleted);
            }
            base.InvokeAsync(this.onBeginGatewayGetLocationsDelegate, new object[] {
                    gatewayAuth}, this.onEndGatewayGetLocationsDelegate, this.onGatewayGetLocationsCompletedDelegate, userState);
        }
        
        public Response GatewayGetIndoorLocations(out IndoorLocation[] indoorLocations, GatewayAuth gatewayAuth) {
            return base.Channel.GatewayGetIndoorLocations(out indoorLocations, gatewayAuth);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGatewayGetIndoorLocations(GatewayAuth gatewayAuth, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGatewayGetIndoorLocations(gatewayAuth, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndGatewayGetIndoorLocations(out IndoorLocation[] indoorLocations, System.IAsyncResult result) {
            return base.Channel.EndGatewayGetIndoorLocations(out indoorLocations, result);
        }
        
        private System.IAsyncResult OnBeginGatewayGetIndoorLocations(object[] inValues, System.AsyncCallback callback, object asyncState) {
            GatewayAuth gatewayAuth = ((GatewayAuth)(inValues[0]));
            return this.BeginGatewayGetIndoorLocations(gatewayAuth, callback, asyncState);
        }
        
        private object[] OnEndGatewayGetIndoorLocations(System.IAsyncResult result) {
            IndoorLocation[] indoorLocations;
            Response response = this.EndGatewayGetIndoorLocations(out indoorLocations, result);
            return new object[] {
                    indoorLocations,
                    response};
        }
        
        private void OnGatewayGetIndoorLocationsCompleted(object state) {
            if ((this.gatewayGetIndoorLocationsCompleted != null)) {
                System.ServiceModel.ClientBase<Gateway>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Gateway>.InvokeAsyncCompletedEventArgs)(state));
                this.gatewayGetIndoorLocationsCompleted(this, new GatewayGetIndoorLocationsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GatewayGetIndoorLocationsAsync(GatewayAuth gatewayAuth) {
            this.GatewayGetIndoorLocationsAsync(gatewayAuth, null);
        }
        
        public void GatewayGetIndoorLocationsAsync(GatewayAuth gatewayAuth, object userState) {
            if ((this.onBeginGatewayGetIndoorLocationsDelegate == null)) {
                this.onBeginGatewayGetIndoorLocationsDelegate = new System.ServiceModel.ClientBase<Gateway>.BeginOperationDelegate(this.OnBeginGatewayGetIndoorLocations);
            }
            if ((this.onEndGatewayGetIndoorLocationsDelegate == null)) {
                this.onEndGatewayGetIndoorLocationsDelegate = new System.ServiceModel.ClientBase<Gateway>.EndOperationDelegate(this.OnEndGatewayGetIndoorLocations);
            }
            if ((this.onGatewayGetIndoorLocationsCompletedDelegate == null)) {
                this.onGatewayGetIndoorLocationsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGatewayGetIndoorLocationsCompleted);
            }
            base.InvokeAsync(this.onBeginGatewayGetIndoorLocationsDelegate, new object[] {
                    gatewayAuth}, this.onEndGatewayGetIndoorLocationsDelegate, this.onGatewayGetIndoorLocationsCompletedDelegate, userState);
        }
        
        public Response GatewayGetOrgRollup(out Rollup rollup, GatewayAuth gatewayAuth, System.Guid orgRollupID) {
            return base.Channel.GatewayGetOrgRollup(out rollup, gatewayAuth, orgRollupID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGatewayGetOrgRollup(GatewayAuth gatewayAuth, System.Guid orgRollupID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGatewayGetOrgRollup(gatewayAuth, orgRollupID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndGatewayGetOrgRollup(out Rollup rollup, System.IAsyncResult result) {
            return base.Channel.EndGatewayGetOrgRollup(out rollup, result);
        }
        
        private System.IAsyncResult OnBeginGatewayGetOrgRollup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            GatewayAuth gatewayAuth = ((GatewayAuth)(inValues[0]));
            System.Guid orgRollupID = ((System.Guid)(inValues[1]));
            return this.BeginGatewayGetOrgRollup(gatewayAuth, orgRollupID, callback, asyncState);
        }
        
        private object[] OnEndGatewayGetOrgRollup(System.IAsyncResult result) {
            Rollup rollup;
            Response response = this.EndGatewayGetOrgRollup(out rollup, result);
            return new object[] {
                    rollup,
                    response};
        }
        
        private void OnGatewayGetOrgRollupCompleted(object state) {
            if ((this.gatewayGetOrgRollupCompleted != null)) {
                System.ServiceModel.ClientBase<Gateway>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Gateway>.InvokeAsyncCompletedEventArgs)(state));
                this.gatewayGetOrgRollupCompleted(this, new GatewayGetOrgRollupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GatewayGetOrgRollupAsync(GatewayAuth gatewayAuth, System.Guid orgRollupID) {
            this.GatewayGetOrgRollupAsync(gatewayAuth, orgRollupID, null);
        }
        
        public void GatewayGetOrgRollupAsync(GatewayAuth gatewayAuth, System.Guid orgRollupID, object userState) {
            if ((this.onBeginGatewayGetOrgRollupDelegate == null)) {
                this.onBeginGatewayGetOrgRollupDelegate = new System.ServiceModel.ClientBase<Gateway>.BeginOperationDelegate(this.OnBeginGatewayGetOrgRollup);
            }
            if ((this.onEndGatewayGetOrgRollupDelegate == null)) {
                this.onEndGatewayGetOrgRollupDelegate = new System.ServiceModel.ClientBase<Gateway>.EndOperationDelegate(this.OnEndGatewayGetOrgRollup);
            }
            if ((this.onGatewayGetOrgRollupCompletedDelegate == null)) {
                this.onGatewayGetOrgRollupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGatewayGetOrgRollupCompleted);
            }
            base.InvokeAsync(this.onBeginGatewayGetOrgRollupDelegate, new object[] {
                    gatewayAuth,
                    orgRollupID}, this.onEndGatewayGetOrgRollupDelegate, this.onGatewayGetOrgRollupCompletedDelegate, userState);
        }
        
        public Response GatewayGetOrgRollups(out Rollup[] rollups, GatewayAuth gatewayAuth, System.Nullable<System.Guid> orgRollupID) {
            return base.Channel.GatewayGetOrgRollups(out rollups, gatewayAuth, orgRollupID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGatewayGetOrgRollups(GatewayAuth gatewayAuth, System.Nullable<System.Guid> orgRollupID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGatewayGetOrgRollups(gatewayAuth, orgRollupID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndGatewayGetOrgRollups(out Rollup[] rollups, System.IAsyncResult result) {
            return base.Channel.EndGatewayGetOrgRollups(out rollups, result);
        }
        
        private System.IAsyncResult OnBeginGatewayGetOrgRollups(object[] inValues, System.AsyncCallback callback, object asyncState) {
            GatewayAuth gatewayAuth = ((GatewayAuth)(inValues[0]));
            System.Nullable<System.Guid> orgRollupID = ((System.Nullable<System.Guid>)(inValues[1]));
            return this.BeginGatewayGetOrgRollups(gatewayAuth, orgRollupID, callback, asyncState);
        }
        
        private object[] OnEndGatewayGetOrgRollups(System.IAsyncResult result) {
            Rollup[] rollups;
            Response response = this.EndGatewayGetOrgRollups(out rollups, result);
            return new object[] {
                    rollups,
                    response};
        }
        
        private void OnGatewayGetOrgRollupsCompleted(object state) {
            if ((this.gatewayGetOrgRollupsCompleted != null)) {
                System.ServiceModel.ClientBase<Gateway>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Gateway>.InvokeAsyncCompletedEventArgs)(state));
                this.gatewayGetOrgRollupsCompleted(this, new GatewayGetOrgRollupsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GatewayGetOrgRollupsAsync(GatewayAuth gatewayAuth, System.Nullable<System.Guid> orgRollupID) {
            this.GatewayGetOrgRollupsAsync(gatewayAuth, orgRollupID, null);
        }
        
        public void GatewayGetOrgRollupsAsync(GatewayAuth gatewayAuth, System.Nullable<System.Guid> orgRollupID, object userState) {
            if ((this.onBeginGatewayGetOrgRollupsDelegate == null)) {
                this.onBeginGatewayGetOrgRollupsDelegate = new System.ServiceModel.ClientBase<Gateway>.BeginOperationDelegate(this.OnBeginGatewayGetOrgRollups);
            }
            if ((this.onEndGatewayGetOrgRollupsDelegate == null)) {
                this.onEndGatewayGetOrgRollupsDelegate = new System.ServiceModel.ClientBase<Gateway>.EndOperationDelegate(this.OnEndGatewayGetOrgRollups);
            }
            if ((this.onGatewayGetOrgRollupsCompletedDelegate == null)) {
                this.onGatewayGetOrgRollupsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGatewayGetOrgRollupsCompleted);
            }
            base.InvokeAsync(this.onBeginGatewayGetOrgRollupsDelegate, new object[] {
                    gatewayAuth,
                    orgRollupID}, this.onEndGatewayGetOrgRollupsDelegate, this.onGatewayGetOrgRollupsCompletedDelegate, userState);
        }
        
        public Response GatewayGetOrgRollupsAll(out int pageNumbers, out Rollup[] rollups, GatewayAuth gatewayAuth, int startPage, System.Nullable<System.Guid> orgRollupID) {
            return base.Channel.GatewayGetOrgRollupsAll(out pageNumbers, out rollups, gatewayAuth, startPage, orgRollupID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGatewayGetOrgRollupsAll(GatewayAuth gatewayAuth, int startPage, System.Nullable<System.Guid> orgRollupID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGatewayGetOrgRollupsAll(gatewayAuth, startPage, orgRollupID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndGatewayGetOrgRollupsAll(out int pageNumbers, out Rollup[] rollups, System.IAsyncResult result) {
            return base.Channel.EndGatewayGetOrgRollupsAll(out pageNumbers, out rollups, result);
        }
        
        private System.IAsyncResult OnBeginGatewayGetOrgRollupsAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            GatewayAuth gatewayAuth = ((GatewayAuth)(inValues[0]));
            int startPage = ((int)(inValues[1]));
            System.Nullable<System.Guid> orgRollupID = ((System.Nullable<System.Guid>)(inValues[2]));
            return this.BeginGatewayGetOrgRollupsAll(gatewayAuth, startPage, orgRollupID, callback, asyncState);
        }
        
        private object[] OnEndGatewayGetOrgRollupsAll(System.IAsyncResult result) {
            int pageNumbers;
            Rollup[] rollups;
            Response response = this.EndGatewayGetOrgRollupsAll(out pageNumbers, out rollups, result);
            return new object[] {
                    pageNumbers,
                    rollups,
                    response};
        }
        
        private void OnGatewayGetOrgRollupsAllCompleted(object state) {
            if ((this.gatewayGetOrgRollupsAllCompleted != null)) {
                System.ServiceModel.ClientBase<Gateway>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Gateway>.InvokeAsyncCompletedEventArgs)(state));
                this.gatewayGetOrgRollupsAllCompleted(this, new GatewayGetOrgRollupsAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GatewayGetOrgRollupsAllAsync(GatewayAuth gatewayAuth, int startPage, System.Nullable<System.Guid> orgRollupID) {
            this.GatewayGetOrgRollupsAllAsync(gatewayAuth, startPage, orgRollupID, null);
        }
        
        public void GatewayGetOrgRollupsAllAsync(GatewayAuth gatewayAuth, int startPage, System.Nullable<System.Guid> orgRollupID, object userState) {
            if ((this.onBeginGatewayGetOrgRollupsAllDelegate == null)) {
                this.onBeginGatewayGetOrgRollupsAllDelegate = new System.ServiceModel.ClientBase<Gateway>.BeginOperationDelegate(this.OnBeginGatewayGetOrgRollupsAll);
            }
            if ((this.onEndGatewayGetOrgRollupsAllDelegate == null)) {
                this.onEndGatewayGetOrgRollupsAllDelegate = new System.ServiceModel.ClientBase<Gateway>.EndOperationDelegate(this.OnEndGatewayGetOrgRollupsAll);
            }
            if ((this.onGatewayGetOrgRollupsAllCompletedDelegate == null)) {
                this.onGatewayGetOrgRollupsAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGatewayGetOrgRollupsAllCompleted);
            }
            base.InvokeAsync(this.onBeginGatewayGetOrgRollupsAllDelegate, new object[] {
                    gatewayAuth,
                    startPage,
                    orgRollupID}, this.onEndGatewayGetOrgRollupsAllDelegate, this.onGatewayGetOrgRollupsAllCompletedDelegate, userState);
        }
        
        public Response GatewayGetCallCategoryRollups(out CallCategoryRollup[] theCallCategoryRollups, GatewayAuth gatewayAuth, System.Nullable<System.Guid> parentID) {
            return base.Channel.GatewayGetCallCategoryRollups(out theCallCategoryRollups, gatewayAuth, parentID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGatewayGetCallCategoryRollups(GatewayAuth gatewayAuth, System.Nullable<System.Guid> parentID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGatewayGetCallCategoryRollups(gatewayAuth, parentID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndGatewayGetCallCategoryRollups(out CallCategoryRollup[] theCallCategoryRollups, System.IAsyncResult result) {
            return base.Channel.EndGatewayGetCallCategoryRollups(out theCallCategoryRollups, result);
        }
        
        private System.IAsyncResult OnBeginGatewayGetCallCategoryRollups(object[] inValues, System.AsyncCallback callback, object asyncState) {
            GatewayAuth gatewayAuth = ((GatewayAuth)(inValues[0]));
            System.Nullable<System.Guid> parentID = ((System.Nullable<System.Guid>)(inValues[1]));
            return this.BeginGatewayGetCallCategoryRollups(gatewayAuth, parentID, callback, asyncState);
        }
        
        private object[] OnEndGatewayGetCallCategoryRollups(System.IAsyncResult result) {
            CallCategoryRollup[] theCallCategoryRollups;
            Response response = this.EndGatewayGetCallCategoryRollups(out theCallCategoryRollups, result);
            return new object[] {
                    theCallCategoryRollups,
                    response};
        }
        
        private void OnGatewayGetCallCategoryRollupsCompleted(object state) {
            if ((this.gatewayGetCallCategoryRollupsCompleted != null)) {
                System.ServiceModel.ClientBase<Gateway>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Gateway>.InvokeAsyncCompletedEventArgs)(state));
                this.gatewayGetCallCategoryRollupsCompleted(this, new GatewayGetCallCategoryRollupsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GatewayGetCallCategoryRollupsAsync(GatewayAuth gatewayAuth, System.Nullable<System.Guid> parentID) {
            this.GatewayGetCallCategoryRollupsAsync(gatewayAuth, parentID, null);
        }
        
        public void GatewayGetCallCategoryRollupsAsync(GatewayAuth gatewayAuth, System.Nullable<System.Guid> parentID, object userState) {
            if ((this.onBeginGatewayGetCallCategoryRollupsDelegate == null)) {
                this.onBeginGatewayGetCallCategoryRollupsDelegate = new System.ServiceModel.ClientBase<Gateway>.BeginOperationDelegate(this.OnBeginGatewayGetCallCategoryRollups);
            }
            if ((this.onEndGatewayGetCallCategoryRollupsDelegate == null)) {
                this.onEndGatewayGetCallCategoryRollupsDelegate = new System.ServiceModel.ClientBase<Gateway>.EndOperationDelegate(this.OnEndGatewayGetCallCategoryRollups);
            }
            if ((this.onGatewayGetCallCategoryRollupsCompletedDelegate == null)) {
                this.onGatewayGetCallCategoryRollupsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGatewayGetCallCategoryRollupsCompleted);
            }
            base.InvokeAsync(this.onBeginGatewayGetCallCategoryRollupsDelegate, new object[] {
                    gatewayAuth,
                    parentID}, this.onEndGatewayGetCallCategoryRollupsDelegate, this.onGatewayGetCallCategoryRollupsCompletedDelegate, userState);
        }
        
        public Response GatewayGetCallCategoryRollup(out CallCategoryRollup theCallCategoryRollup, GatewayAuth gatewayAuth, System.Guid parentID) {
            return base.Channel.GatewayGetCallCategoryRollup(out theCallCategoryRollup, gatewayAuth, parentID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGatewayGetCallCategoryRollup(GatewayAuth gatewayAuth, System.Guid parentID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGatewayGetCallCategoryRollup(gatewayAuth, parentID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndGatewayGetCallCategoryRollup(out CallCategoryRollup theCallCategoryRollup, System.IAsyncResult result) {
            return base.Channel.EndGatewayGetCallCategoryRollup(out theCallCategoryRollup, result);
        }
        
        private System.IAsyncResult OnBeginGatewayGetCallCategoryRollup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            GatewayAuth gatewayAuth = ((GatewayAuth)(inValues[0]));
            System.Guid parentID = ((System.Guid)(inValues[1]));
            return this.BeginGatewayGetCallCategoryRollup(gatewayAuth, parentID, callback, asyncState);
        }
        
        private object[] OnEndGatewayGetCallCategoryRollup(System.IAsyncResult result) {
            CallCategoryRollup theCallCategoryRollup;
            Response response = this.EndGatewayGetCallCategoryRollup(out theCallCategoryRollup, result);
            return new object[] {
                    theCallCategoryRollup,
                    response};
        }
        
        private void OnGatewayGetCallCategoryRollupCompleted(object state) {
            if ((this.gatewayGetCallCategoryRollupCompleted != null)) {
                System.ServiceModel.ClientBase<Gateway>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Gateway>.InvokeAsyncCompletedEventArgs)(state));
                this.gatewayGetCallCategoryRollupCompleted(this, new GatewayGetCallCategoryRollupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GatewayGetCallCategoryRollupAsync(GatewayAuth gatewayAuth, System.Guid parentID) {
            this.GatewayGetCallCategoryRollupAsync(gatewayAuth, parentID, null);
        }
        
        public void GatewayGetCallCategoryRollupAsync(GatewayAuth gatewayAuth, System.Guid parentID, object userState) {
            if ((this.onBeginGatewayGetCallCategoryRollupDelegate == null)) {
                this.onBeginGatewayGetCallCategoryRollupDelegate = new System.ServiceModel.ClientBase<Gateway>.BeginOperationDelegate(this.OnBeginGatewayGetCallCategoryRollup);
            }
            if ((this.onEndGatewayGetCallCategoryRollupDelegate == null)) {
                this.onEndGatewayGetCallCategoryRollupDelegate = new System.ServiceModel.ClientBase<Gateway>.EndOperationDelegate(this.OnEndGatewayGetCallCategoryRollup);
            }
            if ((this.onGatewayGetCallCategoryRollupCompletedDelegate == null)) {
                this.onGatewayGetCallCategoryRollupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGatewayGetCallCategoryRollupCompleted);
            }
            base.InvokeAsync(this.onBeginGatewayGetCallCategoryRollupDelegate, new object[] {
                    gatewayAuth,
                    parentID}, this.onEndGatewayGetCallCategoryRollupDelegate, this.onGatewayGetCallCategoryRollupCompletedDelegate, userState);
        }
        
        public Response GatewayCreateEIncident(out string eIncidentNumber, out System.Nullable<System.Guid> eIncidentID, GatewayAuth gatewayAuth, eIncidentInformation incident) {
            return base.Channel.GatewayCreateEIncident(out eIncidentNumber, out eIncidentID, gatewayAuth, incident);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGatewayCreateEIncident(GatewayAuth gatewayAuth, eIncidentInformation incident, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGatewayCreateEIncident(gatewayAuth, incident, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndGatewayCreateEIncident(out string eIncidentNumber, out System.Nullable<System.Guid> eIncidentID, System.IAsyncResult result) {
            return base.Channel.EndGatewayCreateEIncident(out eIncidentNumber, out eIncidentID, result);
        }
        
        private System.IAsyncResult OnBeginGatewayCreateEIncident(object[] inValues, System.AsyncCallback callback, object asyncState) {
            GatewayAuth gatewayAuth = ((GatewayAuth)(inValues[0]));
            eIncidentInformation incident = ((eIncidentInformation)(inValues[1]));
            return this.BeginGatewayCreateEIncident(gatewayAuth, incident, callback, asyncState);
        }
        
        private object[] OnEndGatewayCreateEIncident(System.IAsyncResult result) {
            string eIncidentNumber;
            System.Nullable<System.Guid> eIncidentID;
            Response response = this.EndGatewayCreateEIncident(out eIncidentNumber, out eIncidentID, result);
            return new object[] {
                    eIncidentNumber,
                    eIncidentID,
                    response};
        }
        
        private void OnGatewayCreateEIncidentCompleted(object state) {
            if ((this.gatewayCreateEIncidentCompleted != null)) {
                System.ServiceModel.ClientBase<Gateway>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Gateway>.InvokeAsyncCompletedEventArgs)(state));
                this.gatewayCreateEIncidentCompleted(this, new GatewayCreateEIncidentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GatewayCreateEIncidentAsync(GatewayAuth gatewayAuth, eIncidentInformation incident) {
            this.GatewayCreateEIncidentAsync(gatewayAuth, incident, null);
        }
        
        public void GatewayCreateEIncidentAsync(GatewayAuth gatewayAuth, eIncidentInformation incident, object userState) {
            if ((this.onBeginGatewayCreateEIncidentDelegate == null)) {
                this.onBeginGatewayCreateEIncidentDelegate = new System.ServiceModel.ClientBase<Gateway>.BeginOperationDelegate(this.OnBeginGatewayCreateEIncident);
            }
            if ((this.onEndGatewayCreateEIncidentDelegate == null)) {
                this.onEndGatewayCreateEIncidentDelegate = new System.ServiceModel.ClientBase<Gateway>.EndOperationDelegate(this.OnEndGatewayCreateEIncident);
            }
            if ((this.onGatewayCreateEIncidentCompletedDelegate == null)) {
                this.onGatewayCreateEIncidentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGatewayCreateEIncidentCompleted);
            }
            base.InvokeAsync(this.onBeginGatewayCreateEIncidentDelegate, new object[] {
                    gatewayAuth,
                    incident}, this.onEndGatewayCreateEIncidentDelegate, this.onGatewayCreateEIncidentCompletedDelegate, userState);
        }
        
        public Response GatewayCreateActivity(out System.Nullable<System.Guid> activityID, out string activityNumber, GatewayAuth gatewayAuth, Activity theActivity) {
            return base.Channel.GatewayCreateActivity(out activityID, out activityNumber, gatewayAuth, theActivity);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGatewayCreateActivity(GatewayAuth gatewayAuth, Activity theActivity, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGatewayCreateActivity(gatewayAuth, theActivity, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndGatewayCreateActivity(out System.Nullable<System.Guid> activityID, out string activityNumber, System.IAsyncResult result) {
            return base.Channel.EndGatewayCreateActivity(out activityID, out activityNumber, result);
        }
        
        private System.IAsyncResult OnBeginGatewayCreateActivity(object[] inValues, System.AsyncCallback callback, object asyncState) {
            GatewayAuth gatewayAuth = ((GatewayAuth)(inValues[0]));
            Activity theActivity = ((Activity)(inValues[1]));
            return this.BeginGatewayCreateActivity(gatewayAuth, theActivity, callback, asyncState);
        }
        
        private object[] OnEndGatewayCreateActivity(System.IAsyncResult result) {
            System.Nullable<System.Guid> activityID;
            string activityNumber;
            Response response = this.EndGatewayCreateActivity(out activityID, out activityNumber, result);
            return new object[] {
                    activityID,
                    activityNumber,
                    response};
        }
        
        private void OnGatewayCreateActivityCompleted(object state) {
            if ((this.gatewayCreateActivityCompleted != null)) {
                System.ServiceModel.ClientBase<Gateway>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Gateway>.InvokeAsyncCompletedEventArgs)(state));
                this.gatewayCreateActivityCompleted(this, new GatewayCreateActivityCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GatewayCreateActivityAsync(GatewayAuth gatewayAuth, Activity theActivity) {
            this.GatewayCreateActivityAsync(gatewayAuth, theActivity, null);
        }
        
        public void GatewayCreateActivityAsync(GatewayAuth gatewayAuth, Activity theActivity, object userState) {
            if ((this.onBeginGatewayCreateActivityDelegate == null)) {
                this.onBeginGatewayCreateActivityDelegate = new System.ServiceModel.ClientBase<Gateway>.BeginOperationDelegate(this.OnBeginGatewayCreateActivity);
            }
            if ((this.onEndGatewayCreateActivityDelegate == null)) {
                this.onEndGatewayCreateActivityDelegate = new System.ServiceModel.ClientBase<Gateway>.EndOperationDelegate(this.OnEndGatewayCreateActivity);
            }
            if ((this.onGatewayCreateActivityCompletedDelegate == null)) {
                this.onGatewayCreateActivityCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGatewayCreateActivityCompleted);
            }
            base.InvokeAsync(this.onBeginGatewayCreateActivityDelegate, new object[] {
                    gatewayAuth,
                    theActivity}, this.onEndGatewayCreateActivityDelegate, this.onGatewayCreateActivityCompletedDelegate, userState);
        }
        
        public Response GatewayCreateDispatch(out System.Nullable<System.Guid> dispatchID, out string dispatchNumber, GatewayAuth gatewayAuth, DispatchInformation theDispatch) {
            return base.Channel.GatewayCreateDispatch(out dispatchID, out dispatchNumber, gatewayAuth, theDispatch);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGatewayCreateDispatch(GatewayAuth gatewayAuth, DispatchInformation theDispatch, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGatewayCreateDispatch(gatewayAuth, theDispatch, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndGatewayCreateDispatch(out System.Nullable<System.Guid> dispatchID, out string dispatchNumber, System.IAsyncResult result) {
            return base.Channel.EndGatewayCreateDispatch(out dispatchID, out dispatchNumber, result);
        }
        
        private System.IAsyncResult OnBeginGatewayCreateDispatch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            GatewayAuth gatewayAuth = ((GatewayAuth)(inValues[0]));
            DispatchInformation theDispatch = ((DispatchInformation)(inValues[1]));
            return this.BeginGatewayCreateDispatch(gatewayAuth, theDispatch, callback, asyncState);
        }
        
        private object[] OnEndGatewayCreateDispatch(System.IAsyncResult result) {
            System.Nullable<System.Guid> dispatchID;
            string dispatchNumber;
            Response response = this.EndGatewayCreateDispatch(out dispatchID, out dispatchNumber, result);
            return new object[] {
                    dispatchID,
                    dispatchNumber,
                    response};
        }
        
        private void OnGatewayCreateDispatchCompleted(object state) {
            if ((this.gatewayCreateDispatchCompleted != null)) {
                System.ServiceModel.ClientBase<Gateway>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Gateway>.InvokeAsyncCompletedEventArgs)(state));
                this.gatewayCreateDispatchCompleted(this, new GatewayCreateDispatchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GatewayCreateDispatchAsync(GatewayAuth gatewayAuth, DispatchInformation theDispatch) {
            this.GatewayCreateDispatchAsync(gatewayAuth, theDispatch, null);
        }
        
        public void GatewayCreateDispatchAsync(GatewayAuth gatewayAuth, DispatchInformation theDispatch, object userState) {
            if ((this.onBeginGatewayCreateDispatchDelegate == null)) {
                this.onBeginGatewayCreateDispatchDelegate = new System.ServiceModel.ClientBase<Gateway>.BeginOperationDelegate(this.OnBeginGatewayCreateDispatch);
            }
            if ((this.onEndGatewayCreateDispatchDelegate == null)) {
                this.onEndGatewayCreateDispatchDelegate = new System.ServiceModel.ClientBase<Gateway>.EndOperationDelegate(this.OnEndGatewayCreateDispatch);
            }
            if ((this.onGatewayCreateDispatchCompletedDelegate == null)) {
                this.onGatewayCreateDispatchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGatewayCreateDispatchCompleted);
            }
            base.InvokeAsync(this.onBeginGatewayCreateDispatchDelegate, new object[] {
                    gatewayAuth,
                    theDispatch}, this.onEndGatewayCreateDispatchDelegate, this.onGatewayCreateDispatchCompletedDelegate, userState);
        }
        
        public Response GatewayCreateScheduledDispatch(out System.Nullable<System.Guid> dispatchID, out string dispatchNumber, GatewayAuth gatewayAuth, DispatchInformation theDispatch) {
            return base.Channel.GatewayCreateScheduledDispatch(out dispatchID, out dispatchNumber, gatewayAuth, theDispatch);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGatewayCreateScheduledDispatch(GatewayAuth gatewayAuth, DispatchInformation theDispatch, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGatewayCreateScheduledDispatch(gatewayAuth, theDispatch, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndGatewayCreateScheduledDispatch(out System.Nullable<System.Guid> dispatchID, out string dispatchNumber, System.IAsyncResult result) {
            return base.Channel.EndGatewayCreateScheduledDispatch(out dispatchID, out dispatchNumber, result);
        }
        
        private System.IAsyncResult OnBeginGatewayCreateScheduledDispatch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            GatewayAuth gatewayAuth = ((GatewayAuth)(inValues[0]));
            DispatchInformation theDispatch = ((DispatchInformation)(inValues[1]));
            return this.BeginGatewayCreateScheduledDispatch(gatewayAuth, theDispatch, callback, asyncState);
        }
        
        private object[] OnEndGatewayCreateScheduledDispatch(System.IAsyncResult result) {
            System.Nullable<System.Guid> dispatchID;
            string dispatchNumber;
            Response response = this.EndGatewayCreateScheduledDispatch(out dispatchID, out dispatchNumber, result);
            return new object[] {
                    dispatchID,
                    dispatchNumber,
                    response};
        }
        
        private void OnGatewayCreateScheduledDispatchCompleted(object state) {
            if ((this.gatewayCreateScheduledDispatchCompleted != null)) {
                System.ServiceModel.ClientBase<Gateway>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Gateway>.InvokeAsyncCompletedEventArgs)(state));
                this.gatewayCreateScheduledDispatchCompleted(this, new GatewayCreateScheduledDispatchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GatewayCreateScheduledDispatchAsync(GatewayAuth gatewayAuth, DispatchInformation theDispatch) {
            this.GatewayCreateScheduledDispatchAsync(gatewayAuth, theDispatch, null);
        }
        
        public void GatewayCreateScheduledDispatchAsync(GatewayAuth gatewayAuth, DispatchInformation theDispatch, object userState) {
            if ((this.onBeginGatewayCreateScheduledDispatchDelegate == null)) {
                this.onBeginGatewayCreateScheduledDispatchDelegate = new System.ServiceModel.ClientBase<Gateway>.BeginOperationDelegate(this.OnBeginGatewayCreateScheduledDispatch);
            }
            if ((this.onEndGatewayCreateScheduledDispatchDelegate == null)) {
                this.onEndGatewayCreateScheduledDispatchDelegate = new System.ServiceModel.ClientBase<Gateway>.EndOperationDelegate(this.OnEndGatewayCreateScheduledDispatch);
            }
            if ((this.onGatewayCreateScheduledDispatchCompletedDelegate == null)) {
                this.onGatewayCreateScheduledDispatchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGatewayCreateScheduledDispatchCompleted);
            }
            base.InvokeAsync(this.onBeginGatewayCreateScheduledDispatchDelegate, new object[] {
                    gatewayAuth,
                    theDispatch}, this.onEndGatewayCreateScheduledDispatchDelegate, this.onGatewayCreateScheduledDispatchCompletedDelegate, userState);
        }
        
        public Response GatewayGetUserDefinedFields(out UserDefinedField[] theUserDefinedFields, GatewayAuth gatewayAuth, string entityID) {
            return base.Channel.GatewayGetUserDefinedFields(out theUserDefinedFields, gatewayAuth, entityID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGatewayGetUserDefinedFields(GatewayAuth gatewayAuth, string entityID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGatewayGetUserDefinedFields(gatewayAuth, entityID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndGatewayGetUserDefinedFields(out UserDefinedField[] theUserDefinedFields, System.IAsyncResult result) {
            return base.Channel.EndGatewayGetUserDefinedFields(out theUserDefinedFields, result);
        }
        
        private System.IAsyncResult OnBeginGatewayGetUserDefinedFields(object[] inValues, System.AsyncCallback callback, object asyncState) {
            GatewayAuth gatewayAuth = ((GatewayAuth)(inValues[0]));
            string entityID = ((string)(inValues[1]));
            return this.BeginGatewayGetUserDefinedFields(gatewayAuth, entityID, callback, asyncState);
        }
        
        private object[] OnEndGatewayGetUserDefinedFields(System.IAsyncResult result) {
            UserDefinedField[] theUserDefinedFields;
            Response response = this.EndGatewayGetUserDefinedFields(out theUserDefinedFields, result);
            return new object[] {
                    theUserDefinedFields,
                    response};
        }
        
        private void OnGatewayGetUserDefinedFieldsCompleted(object state) {
            if ((this.gatewayGetUserDefinedFieldsCompleted != null)) {
                System.ServiceModel.ClientBase<Gateway>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Gateway>.InvokeAsyncCompletedEventArgs)(state));
                this.gatewayGetUserDefinedFieldsCompleted(this, new GatewayGetUserDefinedFieldsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GatewayGetUserDefinedFieldsAsync(GatewayAuth gatewayAuth, string entityID) {
            this.GatewayGetUserDefinedFieldsAsync(gatewayAuth, entityID, null);
        }
        
        public void GatewayGetUserDefinedFieldsAsync(GatewayAuth gatewayAuth, string entityID, object userState) {
            if ((this.onBeginGatewayGetUserDefinedFieldsDelegate == null)) {
                this.onBeginGatewayGetUserDefinedFieldsDelegate = new System.ServiceModel.ClientBase<Gateway>.BeginOperationDelegate(this.OnBeginGatewayGetUserDefinedFields);
            }
            if ((this.onEndGatewayGetUserDefinedFieldsDelegate == null)) {
                this.onEndGatewayGetUserDefinedFieldsDelegate = new System.ServiceModel.ClientBase<Gateway>.EndOperationDelegate(this.OnEndGatewayGetUserDefinedFields);
            }
            if ((this.onGatewayGetUserDefinedFieldsCompletedDelegate == null)) {
                this.onGatewayGetUserDefinedFieldsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGatewayGetUserDefinedFieldsCompleted);
            }
            base.InvokeAsync(this.onBeginGatewayGetUserDefinedFieldsDelegate, new object[] {
                    gatewayAuth,
                    entityID}, this.onEndGatewayGetUserDefinedFieldsDelegate, this.onGatewayGetUserDefinedFieldsCompletedDelegate, userState);
        }
        
        public Response GatewayCreateEIncidentAttachment(out System.Nullable<System.Guid> attachmentID, AttachmentInformation theAttachment, GatewayAuth gatewayAuth) {
            return base.Channel.GatewayCreateEIncidentAttachment(out attachmentID, theAttachment, gatewayAuth);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGatewayCreateEIncidentAttachment(AttachmentInformation theAttachment, GatewayAuth gatewayAuth, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGatewayCreateEIncidentAttachment(theAttachment, gatewayAuth, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndGatewayCreateEIncidentAttachment(out System.Nullable<System.Guid> attachmentID, System.IAsyncResult result) {
            return base.Channel.EndGatewayCreateEIncidentAttachment(out attachmentID, result);
        }
        
        private System.IAsyncResult OnBeginGatewayCreateEIncidentAttachment(object[] inValues, System.AsyncCallback callback, object asyncState) {
            AttachmentInformation theAttachment = ((AttachmentInformation)(inValues[0]));
            GatewayAuth gatewayAuth = ((GatewayAuth)(inValues[1]));
            return this.BeginGatewayCreateEIncidentAttachment(theAttachment, gatewayAuth, callback, asyncState);
        }
        
        private object[] OnEndGatewayCreateEIncidentAttachment(System.IAsyncResult result) {
            System.Nullable<System.Guid> attachmentID;
            Response response = this.EndGatewayCreateEIncidentAttachment(out attachmentID, result);
            return new object[] {
                    attachmentID,
                    response};
        }
        
        private void OnGatewayCreateEIncidentAttachmentCompleted(object state) {
            if ((this.gatewayCreateEIncidentAttachmentCompleted != null)) {
                System.ServiceModel.ClientBase<Gateway>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Gateway>.InvokeAsyncCompletedEventArgs)(state));
                this.gatewayCreateEIncidentAttachmentCompleted(this, new GatewayCreateEIncidentAttachmentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GatewayCreateEIncidentAttachmentAsync(AttachmentInformation theAttachment, GatewayAuth gatewayAuth) {
            this.GatewayCreateEIncidentAttachmentAsync(theAttachment, gatewayAuth, null);
        }
        
        public void GatewayCreateEIncidentAttachmentAsync(AttachmentInformation theAttachment, GatewayAuth gatewayAuth, object userState) {
            if ((this.onBeginGatewayCreateEIncidentAttachmentDelegate == null)) {
                this.onBeginGatewayCreateEIncidentAttachmentDelegate = new System.ServiceModel.ClientBase<Gateway>.BeginOperationDelegate(this.OnBeginGatewayCreateEIncidentAttachment);
            }
            if ((this.onEndGatewayCreateEIncidentAttachmentDelegate == null)) {
                this.onEndGatewayCreateEIncidentAttachmentDelegate = new System.ServiceModel.ClientBase<Gateway>.EndOperationDelegate(this.OnEndGatewayCreateEIncidentAttachment);
            }
            if ((this.onGatewayCreateEIncidentAttachmentCompletedDelegate == null)) {
                this.onGatewayCreateEIncidentAttachmentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGatewayCreateEIncidentAttachmentCompleted);
            }
            base.InvokeAsync(this.onBeginGatewayCreateEIncidentAttachmentDelegate, new object[] {
                    theAttachment,
                    gatewayAuth}, this.onEndGatewayCreateEIncidentAttachmentDelegate, this.onGatewayCreateEIncidentAttachmentCompletedDelegate, userState);
        }
        
        
        public Response GatewayChunkEIncidentAttachment(string buffer, long offset, System.Guid incidentID, System.Guid attachmentID,
        GatewayAuth gatewayAuth) {
            return base.Channel.GatewayChunkEIncidentAttachment(buffer, offset, incidentID, attachmentID, gatewayAuth);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGatewayChunkEIncidentAttachment(string buffer,
        long offset, System.Guid incidentID, System.Guid attachmentID, GatewayAuth gatewayAuth, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGatewayChunkEIncidentAttachment(buffer, offset, incidentID, attachmentID,
            gatewayAuth, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndGatewayChunkEIncidentAttachment(System.IAsyncResult result) {
            return base.Channel.EndGatewayChunkEIncidentAttachment(result);
        }
        
        private System.IAsyncResult OnBeginGatewayChunkEIncidentAttachment(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string buffer = ((string)(inValues[0]));
            long offset = ((long)(inValues[1]));
            System.Guid incidentID = ((System.Guid)(inValues[2]));
            System.Guid attachmentID = ((System.Guid)(inValues[3]));
            GatewayAuth gatewayAuth = ((GatewayAuth)(inValues[4]));
            return this.BeginGatewayChunkEIncidentAttachment(buffer, offset, incidentID, attachmentID,
            gatewayAuth, callback, asyncState);
        }
        
        private object[] OnEndGatewayChunkEIncidentAttachment(System.IAsyncResult result) {
            Response response = this.EndGatewayChunkEIncidentAttachment(result);
            return new object[] {
                    response};
        }
        
        private void OnGatewayChunkEIncidentAttachmentCompleted(object state) {
            if ((this.gatewayChunkEIncidentAttachmentCompleted != null)) {
                System.ServiceModel.ClientBase<Gateway>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Gateway>.InvokeAsyncCompletedEventArgs)(state));
                this.gatewayChunkEIncidentAttachmentCompleted(this, new GatewayChunkEIncidentAttachmentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GatewayChunkEIncidentAttachmentAsync(string buffer, long offset, System.Guid incidentID, System.Guid attachmentID, GatewayAuth gatewayAuth) {
            this.GatewayChunkEIncidentAttachmentAsync(buffer, offset, incidentID, attachmentID, gatewayAuth, null);
        }
        
        public void GatewayChunkEIncidentAttachmentAsync(string buffer, long offset,
        System.Guid incidentID, System.Guid attachmentID, GatewayAuth gatewayAuth, object userState) {
            if ((this.onBeginGatewayChunkEIncidentAttachmentDelegate == null)) {
                this.onBeginGatewayChunkEIncidentAttachmentDelegate = new System.ServiceModel.ClientBase<Gateway>.BeginOperationDelegate(this.OnBeginGatewayChunkEIncidentAttachment);
            }
            if ((this.onEndGatewayChunkEIncidentAttachmentDelegate == null)) {
                this.onEndGatewayChunkEIncidentAttachmentDelegate = new System.ServiceModel.ClientBase<Gateway>.EndOperationDelegate(this.OnEndGatewayChunkEIncidentAttachment);
            }
            if ((this.onGatewayChunkEIncidentAttachmentCompletedDelegate == null)) {
                this.onGatewayChunkEIncidentAttachmentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGatewayChunkEIncidentAttachmentCompleted);
            }
            base.InvokeAsync(this.onBeginGatewayChunkEIncidentAttachmentDelegate, new object[] {
                    buffer,
                    offset,
                    incidentID,
                    attachmentID,
                    gatewayAuth}, this.onEndGatewayChunkEIncidentAttachmentDelegate, this.onGatewayChunkEIncidentAttachmentCompletedDelegate, userState);
        }
    }
}
