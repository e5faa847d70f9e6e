#pragma warning disable 1591

namespace onvifDeviceMgmt {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Xml;


    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeviceEntity))]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="DeviceBinding", Namespace="http://www.onvif.org/ver10/device/wsdl")]
    public partial class DeviceBinding : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback GetServicesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetServiceCapabilitiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDeviceInformationOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetSystemDateAndTimeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSystemDateAndTimeOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetSystemFactoryDefaultOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpgradeSystemFirmwareOperationCompleted;
        
        private System.Threading.SendOrPostCallback SystemRebootOperationCompleted;
        
        private System.Threading.SendOrPostCallback RestoreSystemOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSystemBackupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSystemLogOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSystemSupportInformationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetScopesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetScopesOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddScopesOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveScopesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDiscoveryModeOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetDiscoveryModeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRemoteDiscoveryModeOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetRemoteDiscoveryModeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDPAddressesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetDPAddressesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEndpointReferenceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRemoteUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetRemoteUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUsersOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateUsersOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteUsersOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWsdlUrlOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCapabilitiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetHostnameOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetHostnameOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetHostnameFromDHCPOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDNSOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetDNSOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNTPOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetNTPOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDynamicDNSOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetDynamicDNSOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNetworkInterfacesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetNetworkInterfacesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNetworkProtocolsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetNetworkProtocolsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNetworkDefaultGatewayOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetNetworkDefaultGatewayOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetZeroConfigurationOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetZeroConfigurationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetIPAddressFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetIPAddressFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddIPAddressFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveIPAddressFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAccessPolicyOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetAccessPolicyOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateCertificateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCertificatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCertificatesStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetCertificatesStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteCertificatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPkcs10RequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadCertificatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetClientCertificateModeOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetClientCertificateModeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRelayOutputsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetRelayOutputSettingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetRelayOutputStateOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendAuxiliaryCommandOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCACertificatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadCertificateWithPrivateKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCertificateInformationOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadCACertificatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateDot1XConfigurationOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetDot1XConfigurationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDot1XConfigurationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDot1XConfigurationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteDot1XConfigurationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDot11CapabilitiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDot11StatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback ScanAvailableDot11NetworksOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSystemUrisOperationCompleted;
        
        private System.Threading.SendOrPostCallback StartFirmwareUpgradeOperationCompleted;
        
        private System.Threading.SendOrPostCallback StartSystemRestoreOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStorageConfigurationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateStorageConfigurationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStorageConfigurationOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetStorageConfigurationOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteStorageConfigurationOperationCompleted;
        /// <remarks/>
        public DeviceBinding() {
            SoapVersion = System.Web.Services.Protocols.SoapProtocolVersion.Soap12;
        }
        
        /// <remarks/>
        public event GetServicesCompletedEventHandler GetServicesCompleted;
        
        /// <remarks/>
        public event GetServiceCapabilitiesCompletedEventHandler GetServiceCapabilitiesCompleted;
        
        /// <remarks/>
        public event GetDeviceInformationCompletedEventHandler GetDeviceInformationCompleted;
        
        /// <remarks/>
        public event SetSystemDateAndTimeCompletedEventHandler SetSystemDateAndTimeCompleted;
        
        /// <remarks/>
        public event GetSystemDateAndTimeCompletedEventHandler GetSystemDateAndTimeCompleted;
        
        /// <remarks/>
        public event SetSystemFactoryDefaultCompletedEventHandler SetSystemFactoryDefaultCompleted;
        
        /// <remarks/>
        public event UpgradeSystemFirmwareCompletedEventHandler UpgradeSystemFirmwareCompleted;
        
        /// <remarks/>
        public event SystemRebootCompletedEventHandler SystemRebootCompleted;
        
        /// <remarks/>
        public event RestoreSystemCompletedEventHandler RestoreSystemCompleted;
        
        /// <remarks/>
        public event GetSystemBackupCompletedEventHandler GetSystemBackupCompleted;
        
        /// <remarks/>
        public event GetSystemLogCompletedEventHandler GetSystemLogCompleted;
        
        /// <remarks/>
        public event GetSystemSupportInformationCompletedEventHandler GetSystemSupportInformationCompleted;
        
        /// <remarks/>
        public event GetScopesCompletedEventHandler GetScopesCompleted;
        
        /// <remarks/>
        public event SetScopesCompletedEventHandler SetScopesCompleted;
        
        /// <remarks/>
        public event AddScopesCompletedEventHandler AddScopesCompleted;
        
        /// <remarks/>
        public event RemoveScopesCompletedEventHandler RemoveScopesCompleted;
        
        /// <remarks/>
        public event GetDiscoveryModeCompletedEventHandler GetDiscoveryModeCompleted;
        
        /// <remarks/>
        public event SetDiscoveryModeCompletedEventHandler SetDiscoveryModeCompleted;
        
        /// <remarks/>
        public event GetRemoteDiscoveryModeCompletedEventHandler GetRemoteDiscoveryModeCompleted;
        
        /// <remarks/>
        public event SetRemoteDiscoveryModeCompletedEventHandler SetRemoteDiscoveryModeCompleted;
        
        /// <remarks/>
        public event GetDPAddressesCompletedEventHandler GetDPAddressesCompleted;
        
        /// <remarks/>
        public event SetDPAddressesCompletedEventHandler SetDPAddressesCompleted;
        
        /// <remarks/>
        public event GetEndpointReferenceCompletedEventHandler GetEndpointReferenceCompleted;
        
        /// <remarks/>
        public event GetRemoteUserCompletedEventHandler GetRemoteUserCompleted;
        
        /// <remarks/>
        public event SetRemoteUserCompletedEventHandler SetRemoteUserCompleted;
        
        /// <remarks/>
        public event GetUsersCompletedEventHandler GetUsersCompleted;
        
        /// <remarks/>
        public event CreateUsersCompletedEventHandler CreateUsersCompleted;
        
        /// <remarks/>
        public event DeleteUsersCompletedEventHandler DeleteUsersCompleted;
        
        /// <remarks/>
        public event SetUserCompletedEventHandler SetUserCompleted;
        
        /// <remarks/>
        public event GetWsdlUrlCompletedEventHandler GetWsdlUrlCompleted;
        
        /// <remarks/>
        public event GetCapabilitiesCompletedEventHandler GetCapabilitiesCompleted;
        
        /// <remarks/>
        public event GetHostnameCompletedEventHandler GetHostnameCompleted;
        
        /// <remarks/>
        public event SetHostnameCompletedEventHandler SetHostnameCompleted;
        
        /// <remarks/>
        public event SetHostnameFromDHCPCompletedEventHandler SetHostnameFromDHCPCompleted;
        
        /// <remarks/>
        public event GetDNSCompletedEventHandler GetDNSCompleted;
        
        /// <remarks/>
        public event SetDNSCompletedEventHandler SetDNSCompleted;
        
        /// <remarks/>
        public event GetNTPCompletedEventHandler GetNTPCompleted;
        
        /// <remarks/>
        public event SetNTPCompletedEventHandler SetNTPCompleted;
        
        /// <remarks/>
        public event GetDynamicDNSCompletedEventHandler GetDynamicDNSCompleted;
        
        /// <remarks/>
        public event SetDynamicDNSCompletedEventHandler SetDynamicDNSCompleted;
        
        /// <remarks/>
        public event GetNetworkInterfacesCompletedEventHandler GetNetworkInterfacesCompleted;
        
        /// <remarks/>
        public event SetNetworkInterfacesCompletedEventHandler SetNetworkInterfacesCompleted;
        
        /// <remarks/>
        public event GetNetworkProtocolsCompletedEventHandler GetNetworkProtocolsCompleted;
        
        /// <remarks/>
        public event SetNetworkProtocolsCompletedEventHandler SetNetworkProtocolsCompleted;
    }
}

#pragma warning restore 1591
