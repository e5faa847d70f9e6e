// The library's example: what a host does with OnvifPtz (through IOnvifPtz) and DisplayBinding.
// Usage: PtzExample.exe ADDRESS PORT USER PASSWORD
using System;
using System.Net;
using System.Xml;
using Onvif;
using onvifDisplay;

namespace PtzExample
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            string address = args[0];
            int port = int.Parse(args[1]);
            string user = args[2];
            string password = args[3];

            // The object is used only through IOnvifPtz. Initialize runs before the move commands
            // and passes false for isSsl.
            IOnvifPtz ptz = new OnvifPtz();
            Console.WriteLine("Initialize: " + ptz.Initialize(address, port, user, password, false));
            Console.WriteLine("Pan right 10 s: " + ptz.Pan(1, 10));
            Console.WriteLine("Stop: " + ptz.Stop());
            Console.WriteLine("Preset 1: " + ptz.Preset(1));
            Console.WriteLine("Home: " + ptz.Home());

            DisplayBinding display = new DisplayBinding();
            display.Url = "http://" + address + ":" + port + "/onvif/display_service";
            display.Credentials = new NetworkCredential(user, password);
            XmlElement[] any = null;
            Layout layout = display.GetLayout("VideoOutput_1", ref any);
            // Each pane's Area is a Rectangle whose four float edges are printed. Against the stub
            // device's starting layout, this prints Pane_1 with left -1, top 1, right 1 and bottom
            // -1.
            foreach (PaneLayout pane in layout.PaneLayout)
            {
                Rectangle area = pane.Area;
                Console.WriteLine("Pane " + pane.Pane + ": left " + area.left + ", top " + area.top + ", right " + area.right + ", bottom " + area.bottom);
            }
        }
    }
}
