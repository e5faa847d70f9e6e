namespace onvifPtz {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="PTZBinding", Namespace="http://www.onvif.org/ver20/ptz/wsdl")]
    public class PTZBinding : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public PTZBinding() {
            SoapVersion = System.Web.Services.Protocols.SoapProtocolVersion.Soap12;
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver20/ptz/wsdl/ContinuousMove", RequestNamespace="http://www.onvif.org/ver20/ptz/wsdl", ResponseNamespace="http://www.onvif.org/ver20/ptz/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ContinuousMove(string ProfileToken, PTZSpeed Velocity, [System.Xml.Serialization.XmlElementAttribute(DataType="duration")] string Timeout) {
            this.Invoke("ContinuousMove", new object[] {
                        ProfileToken,
                        Velocity,
                        Timeout});
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver20/ptz/wsdl/GotoPreset", RequestNamespace="http://www.onvif.org/ver20/ptz/wsdl", ResponseNamespace="http://www.onvif.org/ver20/ptz/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void GotoPreset(string ProfileToken, string PresetToken, PTZSpeed Speed) {
            this.Invoke("GotoPreset", new object[] {
                        ProfileToken,
                        PresetToken,
                        Speed});
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver20/ptz/wsdl/GotoHomePosition", RequestNamespace="http://www.onvif.org/ver20/ptz/wsdl", ResponseNamespace="http://www.onvif.org/ver20/ptz/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void GotoHomePosition(string ProfileToken, PTZSpeed Speed) {
            this.Invoke("GotoHomePosition", new object[] {
                        ProfileToken,
                        Speed});
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver20/ptz/wsdl/Stop", RequestNamespace="http://www.onvif.org/ver20/ptz/wsdl", ResponseNamespace="http://www.onvif.org/ver20/ptz/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Stop(string ProfileToken, bool PanTilt, [System.Xml.Serialization.XmlIgnoreAttribute()] bool PanTiltSpecified, bool Zoom, [System.Xml.Serialization.XmlIgnoreAttribute()] bool ZoomSpecified) {
            this.Invoke("Stop", new object[] {
                        ProfileToken,
                        PanTilt,
                        PanTiltSpecified,
                        Zoom,
                        ZoomSpecified});
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public partial class PTZSpeed {
        public Vector2D PanTilt;
        public Vector1D Zoom;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public partial class Vector2D {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float x;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float y;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public partial class Vector1D {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float x;
    }
}
