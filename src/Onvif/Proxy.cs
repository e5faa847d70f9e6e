/*
 * Reads camera proxy settings from a key under the current user's registry hive. IsUseProxy
 * decides whether a proxy is wanted, and GetAvilableProxy builds a WebProxy from the stored server
 * string. Both reopen the key on every call, so registry edits take effect without creating a new
 * object.
 */
using Microsoft.VisualBasic;
using System;
using System.Net;

namespace Onvif
{
    // Proxy에 대한 정보를 레지스트리로부터 읽어온다.
    public class Proxy
    {
        private String m_strCameraAddress;
        private String m_strUser;
        private String m_strPassword;
        private String m_strObnenoRegPath;

        public Proxy(String cameraAddress, String user, String password)
        {
            m_strCameraAddress = cameraAddress;
            m_strUser = user;
            m_strPassword = password;
            m_strObnenoRegPath = "Software\\Obneno";
        }
 
        ~Proxy()
        {

        }

        // Proxy 지원 여부를 알아온다.
        public bool IsUseProxy()
        {
            Microsoft.Win32.RegistryKey registryKey = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(m_strObnenoRegPath);
            String tmpStr = (registryKey != null) ? (String)registryKey.GetValue("useProxy", "") : "";
            registryKey?.Close();
            // A missing key or a missing "useProxy" value yields "", so only the exact value "off"
            // turns the proxy off.
            if(tmpStr=="off")
            {
                return false;
            }
            return true;
        } 

        // 설정되어 있는 Proxy 정보를 넘겨준다.
        public WebProxy GetAvilableProxy()
        {
            WebProxy proxy = new WebProxy();
            Microsoft.Win32.RegistryKey registryKey = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(m_strObnenoRegPath);
            String tmpStr = "";
            if (registryKey != null)
            {
                tmpStr = (String)registryKey.GetValue("ProxyServerList", "");
                registryKey.Close();
            }
            // An empty or absent list returns a WebProxy with no address.
            if (tmpStr != "")
            {

                String Address = "";
                String Port = "";
                int index = tmpStr.IndexOf(':');
                if (index != -1)
                {
                    Address = tmpStr.Substring(0, index);
                    Port = tmpStr.Substring(index+1);
                    proxy = new WebProxy(Address, int.Parse(Port));
                }
                else
                {
                    proxy = new WebProxy(tmpStr);
                }
                
            }
            return proxy;
        }
    }
}
