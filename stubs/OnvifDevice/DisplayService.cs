// Display service of the ONVIF device stand-in: one video output with its layout and pane configurations.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace OnvifDevice
{
    public class DisplayService
    {
        public static readonly XNamespace Tls = "http://www.onvif.org/ver10/display/wsdl";
        private static readonly XNamespace Tt = Device.Tt;
        private const string VideoOutput = "VideoOutput_1";

        // Layout's PaneLayout elements, and the pane configurations by token.
        public List<XElement> Layout = new List<XElement> { PaneLayout("Pane_1", Area(-1, 1, 1, -1)) };
        public readonly Dictionary<string, XElement> Panes = new Dictionary<string, XElement>
        {
            { "Pane_1", new XElement(Tls + "PaneConfiguration", new XElement(Tt + "PaneName", "Pane 1"), new XElement(Tt + "Token", "Pane_1")) },
        };
        private int m_nextPane = 2;

        private static XElement Area(float left, float top, float right, float bottom)
        {
            return new XElement(Tt + "Area", new XAttribute("bottom", bottom), new XAttribute("top", top), new XAttribute("right", right), new XAttribute("left", left));
        }

        private static XElement PaneLayout(string pane, XElement area)
        {
            return new XElement(Tt + "PaneLayout", new XElement(Tt + "Pane", pane), area);
        }

        private static XElement Resolutions(string decoder)
        {
            return new XElement(Tt + decoder,
                new XElement(Tt + "ResolutionsAvailable", new XElement(Tt + "Width", 1920), new XElement(Tt + "Height", 1080)),
                new XElement(Tt + "ResolutionsAvailable", new XElement(Tt + "Width", 1280), new XElement(Tt + "Height", 720)));
        }

        private XElement Pane(string token)
        {
            XElement pane;
            if (token == null || !Panes.TryGetValue(token, out pane))
            {
                throw new SoapFault("No pane " + token);
            }
            return pane;
        }

        private static string TokenOf(XElement pane)
        {
            return (string)pane.Element(Tt + "Token");
        }

        public XElement Handle(XElement request)
        {
            string operation = request.Name.LocalName;
            XElement response = new XElement(Tls + operation + "Response");
            if (operation == "GetServiceCapabilities")
            {
                // FixedLayout is always false in this stub, whereas a real device reports whether
                // its layout can be changed.
                response.Add(new XElement(Tls + "Capabilities", new XAttribute("FixedLayout", false)));
                Console.WriteLine(operation + " FixedLayout=false");
                return response;
            }
            string output = (string)request.Element(Tls + "VideoOutput");
            if (output != VideoOutput)
            {
                throw new SoapFault("No video output " + output);
            }

            switch (operation)
            {
                case "GetLayout":
                    response.Add(new XElement(Tls + "Layout", Layout));
                    break;
                case "SetLayout":
                    // The stub stores whatever PaneLayout elements arrive, without checking them
                    // against the layout options, unlike a real device, which rejects a layout
                    // outside them.
                    Layout = request.Element(Tls + "Layout").Elements(Tt + "PaneLayout").ToList();
                    break;
                case "GetDisplayOptions":
                    // The layout options and decoding capabilities are fixed here, whereas a real
                    // display device reports those of its own video output.
                    response.Add(new XElement(Tls + "LayoutOptions",
                        new XElement(Tt + "PaneLayoutOptions", Area(-1, 1, 1, -1)),
                        new XElement(Tt + "PaneLayoutOptions", Area(-1, 1, 0, 0), Area(0, 1, 1, 0), Area(-1, 0, 0, -1), Area(0, 0, 1, -1))));
                    response.Add(new XElement(Tls + "CodingCapabilities",
                        new XElement(Tt + "AudioDecodingCapabilities",
                            new XElement(Tt + "G711DecOptions",
                                new XElement(Tt + "Bitrate", new XElement(Tt + "Items", 64)),
                                new XElement(Tt + "SampleRateRange", new XElement(Tt + "Items", 8)))),
                        new XElement(Tt + "VideoDecodingCapabilities", Resolutions("JpegDecOptions"), Resolutions("H264DecOptions"))));
                    break;
                case "GetPaneConfigurations":
                    response.Add(Panes.Values);
                    break;
                case "GetPaneConfiguration":
                    response.Add(Pane((string)request.Element(Tls + "Pane")));
                    break;
                case "SetPaneConfigurations":
                case "SetPaneConfiguration":
                    foreach (XElement pane in request.Elements(Tls + "PaneConfiguration"))
                    {
                        Pane(TokenOf(pane));
                        Panes[TokenOf(pane)] = pane;
                    }
                    break;
                case "CreatePaneConfiguration":
                    string token = "Pane_" + m_nextPane++;
                    XElement created = request.Element(Tls + "PaneConfiguration");
                    created.SetElementValue(Tt + "Token", token);
                    Panes[token] = created;
                    response.Add(new XElement(Tls + "PaneToken", token));
                    break;
                case "DeletePaneConfiguration":
                    string deleted = (string)request.Element(Tls + "PaneToken");
                    Pane(deleted);
                    Panes.Remove(deleted);
                    break;
                default:
                    throw new SoapFault("The display service has no operation " + operation);
            }
            Console.WriteLine(operation + " panes=" + string.Join(",", Panes.Keys) + " layout=" + string.Join(",", Layout.Select(p => (string)p.Element(Tt + "Pane"))));
            return response;
        }
    }
}
