// PTZ service of the ONVIF device stand-in: velocities and positions per profile, presets and home.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Xml;
using System.Xml.Linq;

namespace OnvifDevice
{
    public class PtzState
    {
        // pan, tilt, zoom
        public float[] Velocity = new float[3];
        public float[] Position = new float[3];
        public string Timeout;

        public override string ToString()
        {
            return string.Format(CultureInfo.InvariantCulture, "pantilt={0},{1} zoom={2} position={3},{4},{5} timeout={6}",
                Velocity[0], Velocity[1], Velocity[2], Position[0], Position[1], Position[2], Timeout);
        }
    }

    public class PtzService
    {
        public static readonly XNamespace Tptz = "http://www.onvif.org/ver20/ptz/wsdl";
        private static readonly XNamespace Tt = Device.Tt;

        public readonly Dictionary<string, PtzState> Profiles = new Dictionary<string, PtzState>
        {
            { "Profile_1", new PtzState() },
            { "Profile_2", new PtzState() },
        };
        public readonly Dictionary<string, float[]> Presets = new Dictionary<string, float[]>
        {
            { "1", new float[] { 0.5F, 0.25F, 0F } },
            { "2", new float[] { -0.5F, -0.25F, 0.5F } },
        };

        public XElement Handle(XElement request)
        {
            string operation = request.Name.LocalName;
            string token = (string)request.Element(Tptz + "ProfileToken");
            PtzState state;
            if (token == null || !Profiles.TryGetValue(token, out state))
            {
                throw new SoapFault("No profile " + token);
            }

            if (request.Name == Tptz + "ContinuousMove")
            {
                string timeout = (string)request.Element(Tptz + "Timeout");
                if (timeout != null)
                {
                    try
                    {
                        XmlConvert.ToTimeSpan(timeout);
                    }
                    catch (FormatException)
                    {
                        throw new SoapFault("Timeout is not a duration: " + timeout);
                    }
                }
                // ContinuousMove only records the velocity and timeout: Position never changes
                // with it, and nothing stops the motion when the timeout ends, unlike a camera,
                // which keeps turning until Stop or the timeout.
                state.Timeout = timeout;
                XElement velocity = request.Element(Tptz + "Velocity");
                XElement panTilt = velocity == null ? null : velocity.Element(Tt + "PanTilt");
                XElement zoom = velocity == null ? null : velocity.Element(Tt + "Zoom");
                if (panTilt != null)
                {
                    state.Velocity[0] = (float)panTilt.Attribute("x");
                    state.Velocity[1] = (float)panTilt.Attribute("y");
                }
                if (zoom != null)
                {
                    state.Velocity[2] = (float)zoom.Attribute("x");
                }
            }
            else if (request.Name == Tptz + "Stop")
            {
                // An axis stops when its flag is true or absent.
                XElement panTilt = request.Element(Tptz + "PanTilt");
                XElement zoom = request.Element(Tptz + "Zoom");
                if (panTilt == null || (bool)panTilt)
                {
                    state.Velocity[0] = state.Velocity[1] = 0;
                }
                if (zoom == null || (bool)zoom)
                {
                    state.Velocity[2] = 0;
                }
            }
            else if (request.Name == Tptz + "GotoPreset")
            {
                string preset = (string)request.Element(Tptz + "PresetToken");
                float[] position;
                if (preset == null || !Presets.TryGetValue(preset, out position))
                {
                    throw new SoapFault("No preset " + preset);
                }
                MoveTo(state, position);
            }
            else if (request.Name == Tptz + "GotoHomePosition")
            {
                MoveTo(state, new float[3]);
            }
            else
            {
                throw new SoapFault("The PTZ service has no operation " + operation);
            }

            Console.WriteLine(operation + " " + token + " " + state);
            return new XElement(Tptz + operation + "Response");
        }

        /// <summary>
        /// GotoPreset and GotoHomePosition ignore their Speed argument and set the position at
        /// once, where a camera moves there over time.
        /// </summary>
        private static void MoveTo(PtzState state, float[] position)
        {
            Array.Copy(position, state.Position, 3);
            Array.Clear(state.Velocity, 0, 3);
        }
    }
}
