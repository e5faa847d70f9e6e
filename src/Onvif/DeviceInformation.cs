using System;
using System.Net;

using onvifDeviceMgmt;
using onvifMedia;

namespace Onvif
{
    // 카메라의 device service로부터 PTZ 주소와 media profile을 가져온다.
    public class DeviceInformation
    {
        private String m_strCameraAddress;
        private int m_nPort;
        private String m_strProtocol;
        private ICredentials m_credentials;
        private DeviceBinding m_onvifDevice;

        public DeviceInformation(String cameraAddress, int port, String user, String password, bool isSsl)
        {
            m_strCameraAddress = cameraAddress;
            m_nPort = port;
            m_strProtocol = isSsl ? "https://" : "http://";
            m_credentials = new NetworkCredential(user, password);

            // ONVIF의 진입점인 device service. 인증과 time-out은 PTZ binding과 같다.
            m_onvifDevice = new DeviceBinding();
            m_onvifDevice.Url = m_strProtocol + cameraAddress + ':' + port.ToString("D") + "/onvif/device_service";
            m_onvifDevice.Credentials = m_credentials;
            m_onvifDevice.PreAuthenticate = true;
            m_onvifDevice.Timeout = 30000;
        }

        // PTZ service 주소를 카메라가 알려주는 그대로 넘겨준다.
        public String GetPtzAddress()
        {
            Capabilities capabilities = m_onvifDevice.GetCapabilities(new CapabilityCategory[] { CapabilityCategory.PTZ });
            return capabilities.PTZ.XAddr;
        }

        // Media service의 profile 목록을 넘겨준다.
        public Profile[] GetProfiles()
        {
            Capabilities capabilities = m_onvifDevice.GetCapabilities(new CapabilityCategory[] { CapabilityCategory.Media });
            // The reported address keeps only its path, joined to the caller's host and port
            // as OnvifPtz does for PTZ.
            String url = capabilities.Media.XAddr;
            int pos = url.IndexOf("onvif");
            url = url.Remove(0, pos - 1);

            MediaBinding onvifMedia = new MediaBinding();
            onvifMedia.Url = m_strProtocol + m_strCameraAddress + ':' + m_nPort.ToString("D") + url;
            onvifMedia.Credentials = m_credentials;
            onvifMedia.PreAuthenticate = true;
            onvifMedia.Timeout = 30000;
            return onvifMedia.GetProfiles();
        }
    }
}
