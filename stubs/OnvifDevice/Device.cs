// A stand-in for an ONVIF device (camera and display): SOAP 1.2 over HttpListener on 127.0.0.1,
// HTTP Basic authentication, the device, media, PTZ and display services with their state in memory.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml.Linq;

namespace OnvifDevice
{
    public class SoapFault : Exception
    {
        public SoapFault(string reason) : base(reason) { }
    }

    public class Device
    {
        public static readonly XNamespace Soap = "http://www.w3.org/2003/05/soap-envelope";
        public static readonly XNamespace Tt = "http://www.onvif.org/ver10/schema";
        public static readonly XNamespace Tds = "http://www.onvif.org/ver10/device/wsdl";
        public static readonly XNamespace Trt = "http://www.onvif.org/ver10/media/wsdl";

        public readonly PtzService Ptz = new PtzService();
        public readonly DisplayService Display = new DisplayService();
        public readonly string Prefix;

        private readonly int m_port;
        private readonly bool m_https;
        private readonly string m_user;
        private readonly string m_password;
        private readonly HttpListener m_listener = new HttpListener();
        private readonly Dictionary<string, Func<XElement, XElement>> m_services;

        public Device(int port, string user, string password, bool https)
        {
            m_port = port;
            m_https = https;
            m_user = user;
            m_password = password;
            Prefix = (https ? "https" : "http") + "://127.0.0.1:" + port + "/";
            m_services = new Dictionary<string, Func<XElement, XElement>>
            {
                { "/onvif/device_service", GetCapabilities },
                { "/onvif/media_service", GetProfiles },
                { "/onvif/ptz_service", Ptz.Handle },
                { "/onvif/display_service", Display.Handle },
            };
        }

        public void Start()
        {
            if (m_https)
            {
                // Mono's HttpListener reads the certificate of a port from this folder.
                string here = AppDomain.CurrentDomain.BaseDirectory;
                string folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), ".mono", "httplistener");
                Directory.CreateDirectory(folder);
                File.Copy(Path.Combine(here, "OnvifDevice.cer"), Path.Combine(folder, m_port + ".cer"), true);
                File.Copy(Path.Combine(here, "OnvifDevice.pvk"), Path.Combine(folder, m_port + ".pvk"), true);
            }
            m_listener.Prefixes.Add(Prefix);
            m_listener.AuthenticationSchemes = AuthenticationSchemes.Basic;
            m_listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        public void Stop()
        {
            m_listener.Close();
        }

        private void Serve()
        {
            while (true)
            {
                HttpListenerContext context;
                try
                {
                    context = m_listener.GetContext();
                }
                catch (Exception)
                {
                    return;
                }
                Answer(context);
            }
        }

        private void Answer(HttpListenerContext context)
        {
            HttpListenerResponse response = context.Response;
            HttpListenerBasicIdentity identity = context.User == null ? null : context.User.Identity as HttpListenerBasicIdentity;
            // Only HTTP Basic credentials are checked, and any WS-Security UsernameToken header in
            // the envelope is ignored, although ONVIF devices accept that form of authentication.
            if (identity == null || identity.Name != m_user || identity.Password != m_password)
            {
                response.StatusCode = 401;
                response.AddHeader("WWW-Authenticate", "Basic realm=\"onvif\"");
                response.Close();
                return;
            }
            Func<XElement, XElement> service;
            if (!m_services.TryGetValue(context.Request.Url.AbsolutePath, out service))
            {
                response.StatusCode = 404;
                response.Close();
                return;
            }

            XElement request = XDocument.Load(context.Request.InputStream).Root.Element(Soap + "Body").Elements().First();
            XElement body;
            try
            {
                body = service(request);
            }
            catch (SoapFault fault)
            {
                Console.WriteLine(request.Name.LocalName + " fault: " + fault.Message);
                response.StatusCode = 500;
                // The fault carries only the soap:Sender code, with no ONVIF subcode, so a client
                // can tell faults apart only by the reason text.
                body = new XElement(Soap + "Fault",
                    new XElement(Soap + "Code", new XElement(Soap + "Value", "soap:Sender")),
                    new XElement(Soap + "Reason", new XElement(Soap + "Text", new XAttribute(XNamespace.Xml + "lang", "en"), fault.Message)));
            }

            XElement envelope = new XElement(Soap + "Envelope",
                new XAttribute(XNamespace.Xmlns + "soap", Soap),
                new XAttribute(XNamespace.Xmlns + "tt", Tt),
                new XElement(Soap + "Body", body));
            byte[] bytes = Encoding.UTF8.GetBytes(envelope.ToString(SaveOptions.DisableFormatting));
            response.ContentType = "application/soap+xml; charset=utf-8";
            response.ContentLength64 = bytes.Length;
            response.OutputStream.Write(bytes, 0, bytes.Length);
            response.Close();
        }

        // Device service. Like a camera behind a forwarded port, it reports its own address.
        private XElement GetCapabilities(XElement request)
        {
            if (request.Name != Tds + "GetCapabilities")
            {
                throw new SoapFault("The device service has no operation " + request.Name.LocalName);
            }
            List<string> categories = request.Elements(Tds + "Category").Select(c => c.Value).ToList();
            bool all = categories.Count == 0 || categories.Contains("All");
            XElement capabilities = new XElement(Tds + "Capabilities");
            if (all || categories.Contains("Media"))
            {
                // Only Media and PTZ entries are built. A request for just Device, Events or
                // Imaging gets an empty Capabilities element, where an ONVIF camera reports those
                // services.
                capabilities.Add(new XElement(Tt + "Media", new XElement(Tt + "XAddr", "http://127.0.0.1/onvif/media_service")));
            }
            if (all || categories.Contains("PTZ"))
            {
                capabilities.Add(new XElement(Tt + "PTZ", new XElement(Tt + "XAddr", "http://127.0.0.1/onvif/ptz_service")));
            }
            Console.WriteLine("GetCapabilities " + string.Join(",", categories));
            return new XElement(Tds + "GetCapabilitiesResponse", capabilities);
        }

        // Media service: a profile for each of the PTZ service's profiles.
        private XElement GetProfiles(XElement request)
        {
            if (request.Name != Trt + "GetProfiles")
            {
                throw new SoapFault("The media service has no operation " + request.Name.LocalName);
            }
            Console.WriteLine("GetProfiles " + string.Join(",", Ptz.Profiles.Keys));
            // Each profile carries only its token and Name, with none of the video, encoder or PTZ
            // configurations that a device's profile holds.
            return new XElement(Trt + "GetProfilesResponse",
                Ptz.Profiles.Keys.Select(token => new XElement(Trt + "Profiles", new XAttribute("token", token), new XElement(Tt + "Name", token))));
        }
    }
}
