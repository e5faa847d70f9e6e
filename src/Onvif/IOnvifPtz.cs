/*
 * Defines the late-bound COM surface of OnvifPtz, marked IDispatch so clients bind by name at run
 * time. The example host calls Initialize with camera address, port, credentials and an SSL flag
 * before its movement, preset, home and stop commands, each of which returns a bool that the host
 * prints.
 */
using System;
using System.Runtime.InteropServices;

namespace Onvif
{
    // OnvifPtz의 IDispatch interface. COM client는 이 interface로 호출한다.
    [Guid("5B0E7C2A-3F4D-4C8E-9A61-2D7F0B8E4C13")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IOnvifPtz
    {
        bool Initialize(String cameraAddress, int port, String user, String password, bool isSsl);
        bool Pan(int panMode, int timeout);
        bool Tilt(int tiltMode, int timeout);
        bool Zoom(int zoomMode, int timeout);
        bool Preset(int presetNumber);
        bool Home();
        bool Stop();
        bool ContinuousMove(int pan, int tilt, int timeout);
        bool ContinuousZoom(int zoom, int timeout);
    }
}
