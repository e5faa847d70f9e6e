using System;
using System.Linq;
using System.Threading;
using System.Web.Services.Protocols;
using System.Xml;
using onvifDisplay;
using Xunit;

namespace Onvif.Tests
{
    // DisplayBinding against the display service of the stand-in.
    public class DisplayBindingTests : IDisposable
    {
        private const string Output = "VideoOutput_1";
        private readonly StandIn m_standIn = new StandIn();
        private readonly DisplayBinding m_display = new DisplayBinding();
        /// <summary>
        /// Passed by ref to every call whose generated signature asks for it; no test reads it.
        /// </summary>
        private XmlElement[] m_any;

        public DisplayBindingTests()
        {
            m_display.Url = "http://127.0.0.1:" + m_standIn.Port + "/onvif/display_service";
            m_display.Credentials = new System.Net.NetworkCredential("admin", "admin");
        }

        public void Dispose()
        {
            m_standIn.Dispose();
        }

        /// <summary>
        /// Builds a full-height pane (top 1, bottom -1) running from left to right. Each Specified
        /// flag is set because XmlSerializer writes a value field only when its matching Specified
        /// flag is true.
        /// </summary>
        private static PaneLayout Pane(string pane, float left, float right)
        {
            return new PaneLayout
            {
                Pane = pane,
                Area = new Rectangle { left = left, leftSpecified = true, right = right, rightSpecified = true, top = 1, topSpecified = true, bottom = -1, bottomSpecified = true },
            };
        }

        [Fact]
        public void GetServiceCapabilities_ReportsFixedLayoutFalse()
        {
            Capabilities capabilities = m_display.GetServiceCapabilities();
            Assert.True(capabilities.FixedLayoutSpecified);
            Assert.False(capabilities.FixedLayout);
        }

        [Fact]
        public void SetLayout_ThenGetLayout_ReturnsThePanes()
        {
            // Splits the screen at x = 0: Pane_1 covers -1 to 0 and Pane_2 covers 0 to 1. Pane_2
            // has no pane configuration, but SetLayout stores the list as sent.
            Layout layout = new Layout { PaneLayout = new[] { Pane("Pane_1", -1, 0), Pane("Pane_2", 0, 1) } };
            m_display.SetLayout(Output, layout, ref m_any);

            PaneLayout[] panes = m_display.GetLayout(Output, ref m_any).PaneLayout;
            Assert.Equal(new[] { "Pane_1", "Pane_2" }, panes.Select(p => p.Pane));
            Assert.Equal(new[] { 0F, 1F }, panes.Select(p => p.Area.right));
            Assert.Equal(new[] { -1F, 0F }, panes.Select(p => p.Area.left));
            Assert.Equal(-1F, panes[1].Area.bottom);
        }

        [Fact]
        public void GetDisplayOptions_ReturnsLayoutOptionsAndCodingCapabilities()
        {
            CodingCapabilities coding;
            LayoutOptions options = m_display.GetDisplayOptions(Output, ref m_any, out coding);

            // The service offers two layout options, full screen with one area and quad with four.
            // The quad option's first area is the top-left quarter, so its right edge is 0.
            Assert.Equal(new[] { 1, 4 }, options.PaneLayoutOptions.Select(o => o.Area.Length));
            Assert.Equal(0F, options.PaneLayoutOptions[1].Area[0].right);
            VideoResolution resolution = coding.VideoDecodingCapabilities.H264DecOptions.ResolutionsAvailable[0];
            Assert.Equal(1920, resolution.Width);
            Assert.Equal(1080, resolution.Height);
            Assert.Equal(2, coding.VideoDecodingCapabilities.JpegDecOptions.ResolutionsAvailable.Length);
            Assert.Equal(new[] { 64 }, coding.AudioDecodingCapabilities.G711DecOptions.Bitrate.Items);
            // The service sends no AACDecOptions element, so the field deserialises as null.
            Assert.Null(coding.AudioDecodingCapabilities.AACDecOptions);
        }

        [Fact]
        public void PaneConfiguration_CreateGetSetListDelete()
        {
            // The service overwrites any token in the request with one from its counter, which
            // starts at Pane_2, so the result can never be Pane_1.
            string token = m_display.CreatePaneConfiguration(Output, new PaneConfiguration { PaneName = "Door" }, ref m_any);
            Assert.NotEqual("Pane_1", token);
            PaneConfiguration pane = m_display.GetPaneConfiguration(Output, token, ref m_any);
            Assert.Equal("Door", pane.PaneName);
            Assert.Equal(token, pane.Token);

            pane.PaneName = "Gate";
            // SetPaneConfiguration stores the sent element whole, so this nested audio
            // configuration must come back unchanged.
            pane.AudioEncoderConfiguration = new AudioEncoderConfiguration { token = "Audio_1", Encoding = AudioEncoding.G726, Bitrate = 32 };
            m_display.SetPaneConfiguration(Output, pane, ref m_any);
            PaneConfiguration changed = m_display.GetPaneConfigurations(Output, null).Single(p => p.Token == token);
            Assert.Equal("Gate", changed.PaneName);
            Assert.Equal("Audio_1", changed.AudioEncoderConfiguration.token);
            Assert.Equal(AudioEncoding.G726, changed.AudioEncoderConfiguration.Encoding);

            m_display.DeletePaneConfiguration(Output, token, ref m_any);
            Assert.Equal(new[] { "Pane_1" }, m_display.GetPaneConfigurations(Output, null).Select(p => p.Token));
        }

        [Fact]
        public void GetLayoutAsync_RaisesCompletedWithTheLayout()
        {
            GetLayoutCompletedEventArgs completed = null;
            ManualResetEvent done = new ManualResetEvent(false);
            // The handler runs on another thread, so the test waits on the event. The 10 s limit
            // makes a lost reply fail the test instead of hanging it.
            m_display.GetLayoutCompleted += (sender, e) => { completed = e; done.Set(); };
            m_display.GetLayoutAsync(Output, null);

            Assert.True(done.WaitOne(10000));
            // Nothing in this test sets a layout, so the initial single Pane_1 layout comes back.
            Assert.Equal("Pane_1", completed.Result.PaneLayout.Single().Pane);
        }

        [Fact]
        public void GetPaneConfiguration_UnknownPane_ThrowsSoapException()
        {
            // The service throws SoapFault for an unknown token and replies with status 500 and a
            // SOAP Fault body, which the client raises as SoapException.
            Assert.Throws<SoapException>(() => m_display.GetPaneConfiguration(Output, "Pane_9", ref m_any));
        }
    }
}
