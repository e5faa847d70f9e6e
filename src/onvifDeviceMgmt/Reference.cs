/*
 * Declares the part of the device-service client that DeviceInformation uses.
 * DeviceBinding.GetCapabilities sends the requested categories in a SOAP request and returns the
 * Capabilities reply. The reply's Media and PTZ entries each carry an XAddr service address:
 * GetPtzAddress reads the PTZ one, and GetProfiles rewrites the Media one. The XmlType namespaces
 * tie each class to the ONVIF schema namespace, so XmlSerializer matches reply elements to these
 * classes by namespace and name. The delegate list gives one completion handler type for each
 * named device operation, and each takes the base AsyncCompletedEventArgs. Warning 1591 (missing
 * XML doc comment) is off for this file and restored at its end.
 */
#pragma warning disable 1591

namespace onvifDeviceMgmt {

    public partial class DeviceBinding {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/device/wsdl/GetCapabilities", RequestNamespace="http://www.onvif.org/ver10/device/wsdl", ResponseNamespace="http://www.onvif.org/ver10/device/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Capabilities")]
        public Capabilities GetCapabilities([System.Xml.Serialization.XmlElementAttribute("Category")] CapabilityCategory[] Category) {
            // Invoke serializes the Category array as repeated Category elements inside a wrapped,
            // literal GetCapabilities element. It posts this to Url using the Credentials,
            // PreAuthenticate and Timeout that DeviceInformation set, which is a 30000 ms timeout.
            // It returns the reply's values as an object array. A SOAP fault comes back as a
            // thrown exception, not as a null result.
            object[] results = this.Invoke("GetCapabilities", new object[] {
                        Category});
            // results[0] holds the single Capabilities element named by the return attribute. The
            // cast requires the reply to deserialize into this class.
            return ((Capabilities)(results[0]));
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public partial class Capabilities {
        /// <summary>
        /// XmlSerializer leaves this null when the reply has no Media element. DeviceInformation
        /// requests Media alone before it reads this field.
        /// </summary>
        public MediaCapabilities Media;
        /// <summary>
        /// Null when the reply has no PTZ element. GetPtzAddress reads PTZ.XAddr straight from this
        /// field, so a camera that reports no PTZ service gives a NullReferenceException there.
        /// </summary>
        public PTZCapabilities PTZ;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public partial class MediaCapabilities {
        public string XAddr;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public partial class PTZCapabilities {
        /// <summary>
        /// GetPtzAddress hands this string back exactly as the camera reported it, with no host or
        /// port rewriting.
        /// </summary>
        public string XAddr;
    }

    /// <summary>
    /// XmlSerializer writes each member as its name, such as "PTZ" or "Media", not as its number.
    /// Renaming a member changes the request text, while reordering the members leaves it
    /// unchanged.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public enum CapabilityCategory {
        All,
        Analytics,
        Device,
        Events,
        Imaging,
        Media,
        PTZ,
    }

    public partial class DeviceEntity {
    }

    /// <summary>
    /// Each delegate is the callback shape for the named device operation. It gets only Error,
    /// Cancelled and UserState through AsyncCompletedEventArgs, and no typed reply.
    /// </summary>
    public delegate void GetServicesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetServiceCapabilitiesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetDeviceInformationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void SetSystemDateAndTimeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetSystemDateAndTimeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void SetSystemFactoryDefaultCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void UpgradeSystemFirmwareCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void SystemRebootCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void RestoreSystemCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetSystemBackupCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetSystemLogCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetSystemSupportInformationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetScopesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void SetScopesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void AddScopesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void RemoveScopesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetDiscoveryModeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void SetDiscoveryModeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetRemoteDiscoveryModeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void SetRemoteDiscoveryModeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetDPAddressesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void SetDPAddressesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetEndpointReferenceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetRemoteUserCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void SetRemoteUserCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetUsersCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void CreateUsersCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void DeleteUsersCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void SetUserCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetWsdlUrlCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    /// <summary>
    /// This handler carries no Capabilities object. A caller that needs the XAddr values therefore
    /// uses the synchronous GetCapabilities above, as DeviceInformation does.
    /// </summary>
    public delegate void GetCapabilitiesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetHostnameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void SetHostnameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void SetHostnameFromDHCPCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetDNSCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void SetDNSCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetNTPCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void SetNTPCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetDynamicDNSCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void SetDynamicDNSCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetNetworkInterfacesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void SetNetworkInterfacesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetNetworkProtocolsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void SetNetworkProtocolsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
}

#pragma warning restore 1591
