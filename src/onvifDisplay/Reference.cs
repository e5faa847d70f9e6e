namespace onvifDisplay {
    public delegate void GetServiceCapabilitiesCompletedEventHandler(object sender, GetServiceCapabilitiesCompletedEventArgs e);
    public delegate void GetLayoutCompletedEventHandler(object sender, GetLayoutCompletedEventArgs e);
    public delegate void SetLayoutCompletedEventHandler(object sender, SetLayoutCompletedEventArgs e);
    public delegate void GetDisplayOptionsCompletedEventHandler(object sender, GetDisplayOptionsCompletedEventArgs e);
    public delegate void GetPaneConfigurationsCompletedEventHandler(object sender, GetPaneConfigurationsCompletedEventArgs e);
    public delegate void GetPaneConfigurationCompletedEventHandler(object sender, GetPaneConfigurationCompletedEventArgs e);
    public delegate void SetPaneConfigurationsCompletedEventHandler(object sender, SetPaneConfigurationsCompletedEventArgs e);
    public delegate void SetPaneConfigurationCompletedEventHandler(object sender, SetPaneConfigurationCompletedEventArgs e);
    public delegate void CreatePaneConfigurationCompletedEventHandler(object sender, CreatePaneConfigurationCompletedEventArgs e);
    public delegate void DeletePaneConfigurationCompletedEventHandler(object sender, DeletePaneConfigurationCompletedEventArgs e);

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetServiceCapabilitiesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetServiceCapabilitiesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        public Capabilities Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Capabilities)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetLayoutCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetLayoutCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        public Layout Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Layout)(this.results[0]));
            }
        }
        public System.Xml.XmlElement[] Any {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlElement[])(this.results[1]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SetLayoutCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal SetLayoutCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        public System.Xml.XmlElement[] Any {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlElement[])(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetDisplayOptionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetDisplayOptionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        public LayoutOptions Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((LayoutOptions)(this.results[0]));
            }
        }
        public System.Xml.XmlElement[] Any {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlElement[])(this.results[1]));
            }
        }
        public CodingCapabilities CodingCapabilities {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CodingCapabilities)(this.results[2]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetPaneConfigurationsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetPaneConfigurationsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        public PaneConfiguration[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((PaneConfiguration[])(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetPaneConfigurationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetPaneConfigurationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        public PaneConfiguration Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((PaneConfiguration)(this.results[0]));
            }
        }
        public System.Xml.XmlElement[] Any {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlElement[])(this.results[1]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SetPaneConfigurationsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal SetPaneConfigurationsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        public System.Xml.XmlElement[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlElement[])(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SetPaneConfigurationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal SetPaneConfigurationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        public System.Xml.XmlElement[] Any {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlElement[])(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CreatePaneConfigurationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal CreatePaneConfigurationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
        public System.Xml.XmlElement[] Any {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlElement[])(this.results[1]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DeletePaneConfigurationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal DeletePaneConfigurationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        public System.Xml.XmlElement[] Any {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlElement[])(this.results[0]));
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/display/wsdl")]
    public partial class Capabilities {
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement[] Any;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool FixedLayout;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FixedLayoutSpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public partial class Layout {
        [System.Xml.Serialization.XmlElementAttribute("PaneLayout")]
        public PaneLayout[] PaneLayout;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public partial class PaneLayout {
        public string Pane;
        public Rectangle Area;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public partial class Rectangle {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float bottom;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bottomSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float top;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool topSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float right;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rightSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float left;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool leftSpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public partial class LayoutOptions {
        [System.Xml.Serialization.XmlElementAttribute("PaneLayoutOptions")]
        public PaneLayoutOptions[] PaneLayoutOptions;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public partial class PaneLayoutOptions {
        [System.Xml.Serialization.XmlElementAttribute("Area")]
        public Rectangle[] Area;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public partial class PaneConfiguration {
        public string PaneName;
        public string AudioOutputToken;
        public string AudioSourceToken;
        public AudioEncoderConfiguration AudioEncoderConfiguration;
        public string ReceiverToken;
        public string Token;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public partial class ConfigurationEntity {
        public string Name;
        public int UseCount;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string token;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public partial class AudioEncoderConfiguration : ConfigurationEntity {
        public AudioEncoding Encoding;
        public int Bitrate;
        public int SampleRate;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public enum AudioEncoding {
        G711,
        G726,
        AAC,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public partial class CodingCapabilities {
        public AudioEncoderConfigurationOptions AudioEncodingCapabilities;
        public AudioDecoderConfigurationOptions AudioDecodingCapabilities;
        public VideoDecoderConfigurationOptions VideoDecodingCapabilities;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public partial class AudioEncoderConfigurationOptions {
        [System.Xml.Serialization.XmlElementAttribute("Options")]
        public AudioEncoderConfigurationOption[] Options;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public partial class AudioEncoderConfigurationOption {
        public AudioEncoding Encoding;
        public IntList BitrateList;
        public IntList SampleRateList;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public partial class IntList {
        [System.Xml.Serialization.XmlElementAttribute("Items")]
        public int[] Items;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public partial class AudioDecoderConfigurationOptions {
        public AACDecOptions AACDecOptions;
        public G711DecOptions G711DecOptions;
        public G726DecOptions G726DecOptions;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public partial class AACDecOptions {
        public IntList Bitrate;
        public IntList SampleRateRange;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public partial class G711DecOptions {
        public IntList Bitrate;
        public IntList SampleRateRange;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public partial class G726DecOptions {
        public IntList Bitrate;
        public IntList SampleRateRange;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public partial class VideoDecoderConfigurationOptions {
        public JpegDecOptions JpegDecOptions;
        public H264DecOptions H264DecOptions;
        public Mpeg4DecOptions Mpeg4DecOptions;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public partial class JpegDecOptions {
        [System.Xml.Serialization.XmlElementAttribute("ResolutionsAvailable")]
        public VideoResolution[] ResolutionsAvailable;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public partial class H264DecOptions {
        [System.Xml.Serialization.XmlElementAttribute("ResolutionsAvailable")]
        public VideoResolution[] ResolutionsAvailable;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public partial class Mpeg4DecOptions {
        [System.Xml.Serialization.XmlElementAttribute("ResolutionsAvailable")]
        public VideoResolution[] ResolutionsAvailable;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public partial class VideoResolution {
        public int Width;
        public int Height;
    }
}
