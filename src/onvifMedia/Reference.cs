/*
 * Declares the part of the media-service client that DeviceInformation.GetProfiles uses.
 * MediaBinding.GetProfiles sends an empty wrapped GetProfiles request and returns the reply's
 * Profiles elements as a Profile array, with each item carrying only its token attribute.
 * DeviceInformation points the binding's Url at the media path taken from the device service's
 * capabilities, and sets its credentials and timeout before the call. The empty partial classes
 * give names to media schema types but declare no members of their own. The delegate list names
 * one completion handler per media operation, and warning 1591 is turned off for the file.
 */
#pragma warning disable 1591

namespace onvifMedia {

    public partial class MediaBinding {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/media/wsdl/GetProfiles", RequestNamespace="http://www.onvif.org/ver10/media/wsdl", ResponseNamespace="http://www.onvif.org/ver10/media/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Profiles")]
        public Profile[] GetProfiles() {
            // GetProfiles has no request parameters, so the empty array gives an empty GetProfiles
            // element in the media namespace. The call uses the Url, Credentials, PreAuthenticate
            // and Timeout that DeviceInformation set on this binding.
            object[] results = this.Invoke("GetProfiles", new object[0]);
            // The repeated Profiles elements are collected into results[0], and the cast requires
            // that value to be a Profile array. DeviceInformation returns the array to its caller
            // unchanged.
            return ((Profile[])(results[0]));
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public partial class Profile {
        /// <summary>
        /// The token comes from an attribute of each Profiles element. Child elements of a profile
        /// have no matching field in this class, so XmlSerializer drops them and only the token
        /// survives.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string token;
    }

    public partial class MetadataConfiguration {
    }

    public partial class AudioOutputConfiguration {
    }

    public partial class AudioDecoderConfiguration {
    }

    public partial class VideoEncoderConfiguration {
    }

    public partial class VideoSourceConfiguration {
    }

    public partial class AudioEncoderConfiguration {
    }

    public partial class AudioSourceConfiguration {
    }

    public partial class VideoAnalyticsConfiguration {
    }

    public partial class VideoSourceConfigurationOptions {
    }

    public partial class VideoEncoderConfigurationOptions {
    }

    public partial class AudioSourceConfigurationOptions {
    }

    public partial class AudioEncoderConfigurationOptions {
    }

    public partial class MetadataConfigurationOptions {
    }

    public partial class AudioOutputConfigurationOptions {
    }

    public partial class AudioDecoderConfigurationOptions {
    }

    public partial class MediaUri {
    }

    public partial class VideoSourceMode {
    }

    public partial class OSDConfiguration {
    }

    public partial class OSDConfigurationOptions {
    }

    public partial class ConfigurationEntity {
    }

    public partial class DeviceEntity {
    }

    /// <summary>
    /// Each delegate is the callback type for the media operation in its name. Most take the base
    /// AsyncCompletedEventArgs, which offers Error, Cancelled and UserState but no typed result.
    /// </summary>
    public delegate void GetServiceCapabilitiesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetVideoSourcesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetAudioSourcesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetAudioOutputsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    /// <summary>
    /// CreateProfile and DeleteProfile pair up in name with GetProfiles. Like most handlers here,
    /// theirs receive no profile data.
    /// </summary>
    public delegate void CreateProfileCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetProfileCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    /// <summary>
    /// Unlike the synchronous GetProfiles above, this handler gets no Profile array. Code that
    /// needs the tokens calls GetProfiles directly, as DeviceInformation does.
    /// </summary>
    public delegate void GetProfilesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void AddVideoEncoderConfigurationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void RemoveVideoEncoderConfigurationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void AddVideoSourceConfigurationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void RemoveVideoSourceConfigurationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void AddAudioEncoderConfigurationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void RemoveAudioEncoderConfigurationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void AddAudioSourceConfigurationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void RemoveAudioSourceConfigurationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void AddPTZConfigurationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void RemovePTZConfigurationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void AddVideoAnalyticsConfigurationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void RemoveVideoAnalyticsConfigurationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void AddMetadataConfigurationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void RemoveMetadataConfigurationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void AddAudioOutputConfigurationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void RemoveAudioOutputConfigurationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void AddAudioDecoderConfigurationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void RemoveAudioDecoderConfigurationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void DeleteProfileCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetVideoSourceConfigurationsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetVideoEncoderConfigurationsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetAudioSourceConfigurationsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetAudioEncoderConfigurationsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetVideoAnalyticsConfigurationsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetMetadataConfigurationsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetAudioOutputConfigurationsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetAudioDecoderConfigurationsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetVideoSourceConfigurationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetVideoEncoderConfigurationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetAudioSourceConfigurationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetAudioEncoderConfigurationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetVideoAnalyticsConfigurationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    /// <summary>
    /// This handler and the next one differ from all the others by taking their own argument types
    /// rather than the base AsyncCompletedEventArgs. Changing either type changes the signature
    /// every handler for it must match.
    /// </summary>
    public delegate void GetMetadataConfigurationCompletedEventHandler(object sender, GetMetadataConfigurationCompletedEventArgs e);
    public delegate void GetAudioOutputConfigurationCompletedEventHandler(object sender, GetAudioOutputConfigurationCompletedEventArgs e);
}

#pragma warning restore 1591
