// A stand-in for an ONVIF device (camera and display) to run the library against; not a real device.
// Start: OnvifDevice.exe PORT USER PASSWORD [https]
using System;
using System.Threading;

namespace OnvifDevice
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            if (args.Length < 3)
            {
                Console.WriteLine("usage: OnvifDevice.exe PORT USER PASSWORD [https]");
                Environment.Exit(2);
            }
            bool https = args.Length > 3 && args[3] == "https";
            Device device = new Device(int.Parse(args[0]), args[1], args[2], https);
            device.Start();
            Console.WriteLine("ONVIF device stand-in listening on " + device.Prefix);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
