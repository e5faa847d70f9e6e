using System;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services.Description;
using System.Xml;
using System.CodeDom.Compiler;

namespace onvifMedia {

    [GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public class GetMetadataConfigurationCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        
        internal GetMetadataConfigurationCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public MetadataConfiguration Result {
            get {
                RaiseExceptionIfNecessary();
                return ((MetadataConfiguration)(this.results[0]));
            }
        }
    }
    
    [GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public class GetAudioOutputConfigurationCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        
        internal GetAudioOutputConfigurationCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public AudioOutputConfiguration Result {
            get {
                RaiseExceptionIfNecessary();
                return ((AudioOutputConfiguration)(this.results[0]));
            }
        }
    }
    
    [GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public class GetAudioDecoderConfigurationCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        
        internal GetAudioDecoderConfigurationCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public AudioDecoderConfiguration Result {
            get {
                RaiseExceptionIfNecessary();
                return ((AudioDecoderConfiguration)(this.results[0]));
            }
        }
    }
    
    [GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public class GetCompatibleVideoEncoderConfigurationsCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        
        internal GetCompatibleVideoEncoderConfigurationsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public VideoEncoderConfiguration[] Result {
            get {
                RaiseExceptionIfNecessary();
                return ((VideoEncoderConfiguration[])(this.results[0]));
            }
        }
    }
    
    [GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public class GetCompatibleVideoSourceConfigurationsCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        
        internal GetCompatibleVideoSourceConfigurationsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public VideoSourceConfiguration[] Result {
            get {
                RaiseExceptionIfNecessary();
                return ((VideoSourceConfiguration[])(this.results[0]));
            }
        }
    }
    
    [GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public class GetCompatibleAudioEncoderConfigurationsCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        
        internal GetCompatibleAudioEncoderConfigurationsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public AudioEncoderConfiguration[] Result {
            get {
                RaiseExceptionIfNecessary();
                return ((AudioEncoderConfiguration[])(this.results[0]));
            }
        }
    }
    
    [GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public class GetCompatibleAudioSourceConfigurationsCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        
        internal GetCompatibleAudioSourceConfigurationsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public AudioSourceConfiguration[] Result {
            get {
                RaiseExceptionIfNecessary();
                return ((AudioSourceConfiguration[])(this.results[0]));
            }
        }
    }
    
    [GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public class GetCompatibleVideoAnalyticsConfigurationsCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        
        internal GetCompatibleVideoAnalyticsConfigurationsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public VideoAnalyticsConfiguration[] Result {
            get {
                RaiseExceptionIfNecessary();
                return ((VideoAnalyticsConfiguration[])(this.results[0]));
            }
        }
    }
    
    [GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public class GetCompatibleMetadataConfigurationsCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        
        internal GetCompatibleMetadataConfigurationsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public MetadataConfiguration[] Result {
            get {
                RaiseExceptionIfNecessary();
                return ((MetadataConfiguration[])(this.results[0]));
            }
        }
    }
    
    [GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public class GetCompatibleAudioOutputConfigurationsCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        
        internal GetCompatibleAudioOutputConfigurationsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public AudioOutputConfiguration[] Result {
            get {
                RaiseExceptionIfNecessary();
                return ((AudioOutputConfiguration[])(this.results[0]));
            }
        }
    }
    
    [GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public class GetCompatibleAudioDecoderConfigurationsCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        
        internal GetCompatibleAudioDecoderConfigurationsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public AudioDecoderConfiguration[] Result {
            get {
                RaiseExceptionIfNecessary();
                return ((AudioDecoderConfiguration[])(this.results[0]));
            }
        }
    }
    
    [GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public class GetVideoSourceConfigurationOptionsCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        
        internal GetVideoSourceConfigurationOptionsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public VideoSourceConfigurationOptions Result {
            get {
                RaiseExceptionIfNecessary();
                return ((VideoSourceConfigurationOptions)(this.results[0]));
            }
        }
    }
    
    [GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public class GetVideoEncoderConfigurationOptionsCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        
        internal GetVideoEncoderConfigurationOptionsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public VideoEncoderConfigurationOptions Result {
            get {
                RaiseExceptionIfNecessary();
                return ((VideoEncoderConfigurationOptions)(this.results[0]));
            }
        }
    }
    
    [GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public class GetAudioSourceConfigurationOptionsCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        
        internal GetAudioSourceConfigurationOptionsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public AudioSourceConfigurationOptions Result {
            get {
                RaiseExceptionIfNecessary();
                return ((AudioSourceConfigurationOptions)(this.results[0]));
            }
        }
    }
    
    [GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public class GetAudioEncoderConfigurationOptionsCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        
        internal GetAudioEncoderConfigurationOptionsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public AudioEncoderConfigurationOptions Result {
            get {
                RaiseExceptionIfNecessary();
                return ((AudioEncoderConfigurationOptions)(this.results[0]));
            }
        }
    }
    
    [GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public class GetMetadataConfigurationOptionsCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        
        internal GetMetadataConfigurationOptionsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public MetadataConfigurationOptions Result {
            get {
                RaiseExceptionIfNecessary();
                return ((MetadataConfigurationOptions)(this.results[0]));
            }
        }
    }
    
    [GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public class GetAudioOutputConfigurationOptionsCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        
        internal GetAudioOutputConfigurationOptionsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public AudioOutputConfigurationOptions Result {
            get {
                RaiseExceptionIfNecessary();
                return ((AudioOutputConfigurationOptions)(this.results[0]));
            }
        }
    }
    
    [GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public class GetAudioDecoderConfigurationOptionsCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        
        internal GetAudioDecoderConfigurationOptionsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public AudioDecoderConfigurationOptions Result {
            get {
                RaiseExceptionIfNecessary();
                return ((AudioDecoderConfigurationOptions)(this.results[0]));
            }
        }
    }
    

    [GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public class GetGuaranteedNumberOfVideoEncoderInstancesCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        
        internal GetGuaranteedNumberOfVideoEncoderInstancesCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Result {
            get {
                RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
        
        public int JPEG {
            get {
                RaiseExceptionIfNecessary();
                return ((int)(this.results[1]));
            }
        }
        
        public bool JPEGSpecified {
            get {
                RaiseExceptionIfNecessary();
                return ((bool)(this.results[2]));
            }
        }

        public int H264 {
            get {
                RaiseExceptionIfNecessary();
                return ((int)(this.results[3]));
            }
        }
        
        public bool H264Specified {
            get {
                RaiseExceptionIfNecessary();
                return ((bool)(this.results[4]));
            }
        }
        
        public int MPEG4 {
            get {
                RaiseExceptionIfNecessary();
                return ((int)(this.results[5]));
            }
        }
        
        public bool MPEG4Specified {
            get {
                RaiseExceptionIfNecessary();
                return ((bool)(this.results[6]));
            }
        }
    }
    

    [GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public class GetStreamUriCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        
        internal GetStreamUriCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public MediaUri Result {
            get {
                RaiseExceptionIfNecessary();
                return ((MediaUri)(this.results[0]));
            }
        }
    }
    
    [GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public class GetSnapshotUriCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        
        internal GetSnapshotUriCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public MediaUri Result {
            get {
                RaiseExceptionIfNecessary();
                return ((MediaUri)(this.results[0]));
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public class GetVideoSourceModesCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        
        internal GetVideoSourceModesCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public VideoSourceMode[] Result {
            get {
                RaiseExceptionIfNecessary();
                return ((VideoSourceMode[])(this.results[0]));
            }
        }
    }
    
    [GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public class SetVideoSourceModeCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        
        internal SetVideoSourceModeCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public class GetOSDsCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        
        internal GetOSDsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public OSDConfiguration[] Result {
            get {
                RaiseExceptionIfNecessary();
                return ((OSDConfiguration[])(this.results[0]));
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public class GetOSDCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        
        internal GetOSDCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public OSDConfiguration Result {
            get {
                RaiseExceptionIfNecessary();
                return ((OSDConfiguration)(this.results[0]));
            }
        }
        
        public System.Xml.XmlElement[] Any {
            get {
                RaiseExceptionIfNecessary();
                return ((System.Xml.XmlElement[])(this.results[1]));
            }
        }
    }
    
    [GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public class GetOSDOptionsCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        
        internal GetOSDOptionsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public OSDConfigurationOptions Result {
            get {
                RaiseExceptionIfNecessary();
                return ((OSDConfigurationOptions)(this.results[0]));
            }
        }
        
        public System.Xml.XmlElement[] Any {
            get {
                RaiseExceptionIfNecessary();
                return ((System.Xml.XmlElement[])(this.results[1]));
            }
        }
    }
    
    [GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public class SetOSDCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        
        internal SetOSDCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Xml.XmlElement[] Any {
            get {
                RaiseExceptionIfNecessary();
                return ((System.Xml.XmlElement[])(this.results[0]));
            }
        }
    }
    
    [GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public class CreateOSDCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        
        internal CreateOSDCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
        
        public System.Xml.XmlElement[] Any {
            get {
                RaiseExceptionIfNecessary();
                return ((System.Xml.XmlElement[])(this.results[1]));
            }
        }
    }
    
    [GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public class DeleteOSDCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        
        internal DeleteOSDCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Xml.XmlElement[] Any {
            get {
                RaiseExceptionIfNecessary();
                return ((System.Xml.XmlElement[])(this.results[0]));
            }
        }
    }
}
