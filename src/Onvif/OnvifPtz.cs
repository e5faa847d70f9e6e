using System;
using System.Collections.Generic;
using System.Net;
using System.Runtime.InteropServices;
using System.ServiceModel;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;

using Onvif;
using onvifMedia;
using onvifPtz;

using AUTHERIZE = System.Boolean;
using BOOL = System.Boolean;
using CHAR = System.Char;
using DWORD = System.UInt32;
using HWND = System.IntPtr;
using LPARAM = System.IntPtr;
using LPVOID = System.IntPtr;
using UINT = System.UInt32;
using ULONG = System.UInt32;
using USHORT = System.UInt16;
using WCHAR = System.Char;
using WPARAM = System.IntPtr;
using System.Net.Mime;

// P.T.Z 에 관련된 기능은 여기에 구현한다.
namespace Onvif
{
    // IDispatch에 대한 interface(관리코드와 비관리코드 사이에 사용되는 코딩기법(?))
    [Guid("DDD0440D-126E-443f-9A7C-937AE2D6ADC0")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]  
    [ComDefaultInterface(typeof(IOnvifPtz))]  
    public class OnvifPtz : IOnvifPtz
    {
        #region Initialization
        private enum PAN_MODE
        {
            PAN_LEFT = 0,
            PAN_RIGHT = 1
        };
        
        private enum TILT_MODE
        {
            TILT_UP = 0,
            TILT_DOWN = 1
        };

        private enum ZOOM_MODE
        {
            ZOOM_TELE = 0,
            ZOOM_WIDE = 1
        };

        // Pan기능을 사용할때 사용되는 변수입니다.
        private PTZBinding m_onvifPtz;
        private String m_strProfile;
        private bool m_bPanTiltMoving;
        private bool m_bZoomMoving;
        /// <summary>
        /// Static, so one delegate is shared by all instances. ServicePointManager is process-wide,
        /// so assigning it affects every HTTPS request in the process.
        /// </summary>
        private static RemoteCertificateValidationCallback _remoteCert;
        
        public OnvifPtz()
        {
            m_onvifPtz = new PTZBinding();
        }

        ~OnvifPtz()
        {

        }

        /* ----------------------------------------
         * 함수명 : Initialize
         * User define initialize function
        ----------------------------------------- */
        public bool Initialize(String cameraAddress, int port, String user, String password, bool isSsl)
        {
            bool isSuccess = true;
            ICredentials nc = new NetworkCredential(user, password);
            
            // protocol http or https
            ServicePointManager.Expect100Continue = false;
            string protocol = "http://";

            if (isSsl)
            {
                protocol = "https://";

                try
                {
                    if (_remoteCert == null)
                    {
                        _remoteCert = new System.Net.Security.RemoteCertificateValidationCallback(AcceptAllCertificatePolicy);
                    }
                    // Assigned on every SSL Initialize. Any exception here is swallowed and setup
                    // continues.
                    ServicePointManager.ServerCertificateValidationCallback = _remoteCert;
                }
                catch (Exception)
                {
                    // ignored
                }
            }

            // ptz url 가져오기
            DeviceInformation deviceObj = new DeviceInformation(cameraAddress, port, user, password, isSsl);
            // PTZ service address as the device reports it. Only its path is kept, and it is
            // joined to the caller's host and port below.
            string url = deviceObj.GetPtzAddress();

            int pos = url.IndexOf("onvif");
            url = url.Remove(0, pos - 1);

            // binding, 인증, time-out , proxy 설정
            m_onvifPtz.Url = protocol + cameraAddress + ':' + port.ToString("D") + url;
            m_onvifPtz.Credentials = nc;
            // Lets later requests send the authorization header without waiting for another
            // challenge.
            m_onvifPtz.PreAuthenticate = true;
            // 30000 ms, so each call may block for up to 30 seconds.
            m_onvifPtz.Timeout = 30000;

            Proxy proxy = new Proxy(cameraAddress, user, password);
            // The proxy is set unless the user's registry setting says "off".
            if (proxy.IsUseProxy())
            {
                m_onvifPtz.Proxy = proxy.GetAvilableProxy();
            }

            // Get profile
            Profile[] profileArray = deviceObj.GetProfiles();
            // Every later command targets the first profile. An empty array throws here.
            m_strProfile = profileArray[0].token;
            
            // Never false. Failures surface as exceptions from the calls above.
            return isSuccess;
        }
        #endregion

        #region Private Methods
        /// <summary>
        /// Accepts every certificate, so a camera's self-signed certificate is accepted too.
        /// </summary>
        private static bool AcceptAllCertificatePolicy(Object sender, X509Certificate certification, X509Chain chain, SslPolicyErrors sslPolicyErrors)
        {
            return true;
        }
        #endregion

        #region Public Methods

        /// <summary>
        /// camera가 좌우로 회전합니다.
        /// </summary>
        /// <param name="panMode">panMode : 좌측(0), 우측(1)</param>
        /// <param name="timeout">timeout (s)</param>
        /// <returns>
        /// true : 실행을 성공하였습니다.
        /// false : 실행에 실패하였습니다.
        /// </returns>
        public bool Pan(int panMode, int timeout)
        {
            bool isSuccess = true;
            
            PTZSpeed speed = new PTZSpeed();
            speed.PanTilt = new Vector2D();
            // Tilt speed is held at zero so only the pan axis moves.
            speed.PanTilt.y = 0.00F;
            // Set before the call so that Stop later includes pan/tilt. It stays set even if the
            // call fails.
            m_bPanTiltMoving = true;
            switch (panMode)
            {
                case (int)PAN_MODE.PAN_LEFT:
                    speed.PanTilt.x = -1.00F;
                    break;
                case (int)PAN_MODE.PAN_RIGHT:
                    speed.PanTilt.x = 1.00F;
                    break;
                // An unknown mode still sends the move, with pan speed left at zero, and Stop will
                // then leave pan/tilt out.
                default:
                    m_bPanTiltMoving = false;
                    break;
            }

            // The timeout is sent as an xs:duration, e.g. 10 becomes "PT10S".
            String strTimeOut = "PT" + timeout.ToString("D") + "S";
            try
            {
                m_onvifPtz.ContinuousMove(m_strProfile, speed, strTimeOut);
            }
            catch (Exception ex)
            {
                // Any failure, including a SOAP fault or a timeout, is reported only as false.
                isSuccess = false;
            }

            return isSuccess;
        }

        /// <summary>
        /// camera가 상하로 회전합니다.
        /// </summary>
        /// <param name="tiltMode">tiltMode : 상(0), 하(1)</param>
        /// <param name="timeout">timeout (s)</param>
        /// <returns>
        /// true : 실행을 성공하였습니다.
        /// false : 실행에 실패하였습니다.
        /// </returns>
        public bool Tilt(int tiltMode, int timeout)
        {
            bool isSuccess = true;

            PTZSpeed speed = new PTZSpeed();
            speed.PanTilt = new Vector2D();
            // Pan speed is held at zero so only the tilt axis moves.
            speed.PanTilt.x = 0.00F;
            m_bPanTiltMoving = true;

            switch (tiltMode)
            {
                case (int)TILT_MODE.TILT_UP:
                    // Up is +1 and down is -1, both at full normalized speed.
                    speed.PanTilt.y = 1.00F;
                    break;
                case (int)TILT_MODE.TILT_DOWN:
                    speed.PanTilt.y = -1.00F;
                    break;
                default:
                    // An unknown mode still sends the move with tilt speed zero.
                    m_bPanTiltMoving = false;
                    break;
            }

            String strTimeOut = "PT" + timeout.ToString("D") + "S";
            try
            {
                m_onvifPtz.ContinuousMove(m_strProfile, speed, strTimeOut);
            }
            catch (Exception ex)
            {
                isSuccess = false;
            }

            return isSuccess;
        }

        /// <summary>
        /// camera가 줌기능을 수행합니다.
        /// </summary>
        /// <param name="zoomMode">zoomMode : 줌테일(줌업)(0), 줌와이드(줌다운)(1)</param>
        /// <param name="timeout">timeout (s)</param>
        /// <returns>
        /// true : 실행을 성공하였습니다.
        /// false : 실행에 실패하였습니다.
        /// </returns>
        public bool Zoom(int zoomMode, int timeout)
        {
            bool isSuccess = true;

            PTZSpeed speed = new PTZSpeed();
            speed.Zoom = new Vector1D();
            m_bZoomMoving = true;

            switch (zoomMode)
            {
                case (int)ZOOM_MODE.ZOOM_TELE:
                    // Tele is +1 and wide is -1, both at full normalized speed.
                    speed.Zoom.x = 1.0F;
                    break;
                case (int)ZOOM_MODE.ZOOM_WIDE:
                    speed.Zoom.x = -1.0F;
                    break;
                default:
                    // An unknown mode still sends the move with zoom speed zero, and Stop will
                    // then leave zoom out.
                    m_bZoomMoving = false;
                    break;
            }

            String strTimeOut = "PT" + timeout.ToString("D") + "S";
            try
            {
                m_onvifPtz.ContinuousMove(m_strProfile, speed, strTimeOut);
            }
            catch (Exception ex)
            {
                isSuccess = false;
            }

            return isSuccess;
        }

        /// <summary>
        /// 카메라를 미리 설정한 위치로 이동시킵니다.
        /// </summary>
        /// <param name="presetNumber">presetNumber : 미리 지정한 Preset number</param>
        /// <returns>
        /// true : 실행을 성공하였습니다.
        /// false : 실행에 실패하였습니다.
        /// </returns>
        public bool Preset(int presetNumber)
        {
            bool isSuccess = true;
            // Neither the pan/tilt nor the zoom component is set here.
            PTZSpeed speed = new PTZSpeed();
            // The number is used as the preset token in decimal, e.g. 3 becomes "3".
            String strPreset = presetNumber.ToString("D");

            try
            {
                m_onvifPtz.GotoPreset(m_strProfile, strPreset, speed);
            }
            catch (Exception ex)
            {
                isSuccess = false;
            }

            return isSuccess;
        }

        /// <summary>
        /// 화면 초기위치로 이동시킵니다.
        /// </summary>
        /// <returns>
        /// true : 실행을 성공하였습니다.
        /// false : 실행에 실패하였습니다.
        /// </returns>
        public bool Home()
        {
            bool isSuccess = true;
            // Neither speed component is set here either.
            PTZSpeed speed = new PTZSpeed();
            try
            {
                m_onvifPtz.GotoHomePosition(m_strProfile, speed);
            }
            catch (Exception ex)
            {
                isSuccess = false;
            }

            return isSuccess;
        }

        /// <summary>
        /// 동작을 멈춥ㄴ다이다.
        /// </summary>
        /// <remarks>
        /// 전에 기능을 수행하다가 이 함수를 호출할 경우에만 기능이 정지한다.
        /// </remarks>
        public bool Stop()
        {
            bool isSuccess = true;
            try
            {
                // An axis is stopped only if the last Pan, Tilt, Zoom, ContinuousMove or
                // ContinuousZoom marked it moving. The two true arguments make both flags be sent.
                m_onvifPtz.Stop(m_strProfile, m_bPanTiltMoving, true, m_bZoomMoving, true);
                // Cleared only after a successful call, so a retry after a failure stops the same
                // axes.
                m_bPanTiltMoving = false;
                m_bZoomMoving = false;
            }
            catch (Exception ex)
            {
                isSuccess = false;
            }

            return isSuccess;
        }
        #endregion

        #region ContignuosMove
        /// <summary>
        /// 팬,틸트 값을 입력하여 일반적인 무빙이 가능
        /// 테스트용 arc만 사용
        /// </summary>
        /// <param name="pan"></param>
        /// <param name="tilt"></param>
        /// <param name="timeout"></param>
        /// <returns></returns>
        public bool ContinuousMove(int pan, int tilt, int timeout)
        {
            bool isSuccess = true;

            PTZSpeed speed = new PTZSpeed();
            speed.PanTilt = new Vector2D();

            // Percent to normalized speed: 50 gives 0.5 and -100 gives -1.0. The float divisor
            // keeps fractions that integer division would drop.
            speed.PanTilt.x = pan / 100.00F;
            speed.PanTilt.y = tilt/100.00F;
            m_bPanTiltMoving = true;

            String strTimeOut = "PT" + timeout.ToString("D") + "S";
            try
            {
                m_onvifPtz.ContinuousMove(m_strProfile, speed, strTimeOut);
            }
            catch (Exception ex)
            {
                isSuccess = false;
            }

            return isSuccess;
        }

        /// <summary>
        /// 줌 값을 입력하여 일반적인 무빙이 가능
        /// 테스트용 arc만 사용
        /// </summary>
        /// <param name="zoom"></param>
        /// <param name="timeout"></param>
        /// <returns></returns>
        public bool ContinuousZoom(int zoom, int timeout)
        {
            bool isSuccess = true;

            PTZSpeed speed = new PTZSpeed();
            speed.Zoom = new Vector1D();

            // Same scaling as the pan/tilt move: 25 gives 0.25.
            speed.Zoom.x = zoom / 100.00F;
            m_bZoomMoving = true;

            String strTimeOut = "PT" + timeout.ToString("D") + "S";
            try
            {
                m_onvifPtz.ContinuousMove(m_strProfile, speed, strTimeOut);
            }
            catch (Exception ex)
            {
                isSuccess = false;
            }

            return isSuccess;
        }
        #endregion
    }
}
