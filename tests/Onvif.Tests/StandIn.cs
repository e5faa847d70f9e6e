using System;
using System.Net;
using System.Net.Sockets;
using OnvifDevice;

namespace Onvif.Tests
{
    // Hosts the device stand-in of stubs/ on a free loopback port, user admin, password admin.
    public sealed class StandIn : IDisposable
    {
        public readonly int Port;
        public readonly Device Device;

        public StandIn(bool https = false)
        {
            TcpListener free = new TcpListener(IPAddress.Loopback, 0);
            free.Start();
            Port = ((IPEndPoint)free.LocalEndpoint).Port;
            free.Stop();
            Device = new Device(Port, "admin", "admin", https);
            Device.Start();
        }

        public void Dispose()
        {
            Device.Stop();
        }
    }
}
