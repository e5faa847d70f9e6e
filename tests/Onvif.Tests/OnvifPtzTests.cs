/*
 * These xUnit tests drive OnvifPtz only through IOnvifPtz, with a fresh StandIn device on a
 * loopback port for each test, because xUnit builds a new class instance per test. Each test
 * issues moves, presets or stops, then reads the device's per-profile PtzState to check what
 * arrived. The velocity and position arrays are ordered pan, tilt, zoom. Initialize must succeed
 * in the constructor before any other call, since every test assumes a connected client.
 */
using System;
using System.Net;
using OnvifDevice;
using Xunit;

namespace Onvif.Tests
{
    // OnvifPtz called as a COM client calls it, through IOnvifPtz, against the stand-in.
    public class OnvifPtzTests : IDisposable
    {
        private readonly StandIn m_standIn = new StandIn();
        private readonly IOnvifPtz m_ptz = new OnvifPtz();

        public OnvifPtzTests()
        {
            // The last argument is false here, and true in the HTTPS test against StandIn(true),
            // so it selects the scheme; a failed Initialize fails every test at construction.
            Assert.True(m_ptz.Initialize("127.0.0.1", m_standIn.Port, "admin", "admin", false));
        }

        public void Dispose()
        {
            m_standIn.Dispose();
        }

        private PtzState State
        {
            // Only Profile_1 is read, because Initialize_PicksTheFirstProfile shows that the
            // client drives the first profile.
            get { return m_standIn.Device.Ptz.Profiles["Profile_1"]; }
        }

        [Fact]
        public void Initialize_PicksTheFirstProfile()
        {
            Assert.True(m_ptz.Pan(1, 10));
            Assert.Equal(1F, State.Velocity[0]);
            // Profile_2 staying at zero proves the command went to Profile_1 only.
            Assert.Equal(0F, m_standIn.Device.Ptz.Profiles["Profile_2"].Velocity[0]);
        }

        [Fact]
        public void Initialize_OverHttpsWithSelfSignedCertificate()
        {
            using (StandIn https = new StandIn(true))
            {
                IOnvifPtz ptz = new OnvifPtz();
                Assert.True(ptz.Initialize("127.0.0.1", https.Port, "admin", "admin", true));
                Assert.True(ptz.Preset(1));
                // Preset 1 on this device sits at pan 0.5, tilt 0.25, zoom 0, so reaching it shows
                // that a full call succeeded over TLS with a self-signed certificate.
                Assert.Equal(new[] { 0.5F, 0.25F, 0F }, https.Device.Ptz.Profiles["Profile_1"].Position);
            }
        }

        [Fact]
        public void Initialize_WithWrongPassword_Throws()
        {
            // A rejected login surfaces as a WebException out of Initialize, not as a false
            // return.
            Assert.Throws<WebException>(() => new OnvifPtz().Initialize("127.0.0.1", m_standIn.Port, "admin", "wrong", false));
        }

        [Theory]
        [InlineData(0, -1F)]
        [InlineData(1, 1F)]
        public void Pan_MovesLeftOrRight(int mode, float pan)
        {
            Assert.True(m_ptz.Pan(mode, 10));
            Assert.Equal(new[] { pan, 0F, 0F }, State.Velocity);
            // The timeout argument of 10 seconds reaches the device as the duration "PT10S".
            Assert.Equal("PT10S", State.Timeout);
        }

        [Theory]
        [InlineData(0, 1F)]
        [InlineData(1, -1F)]
        public void Tilt_MovesUpOrDown(int mode, float tilt)
        {
            Assert.True(m_ptz.Tilt(mode, 10));
            Assert.Equal(new[] { 0F, tilt, 0F }, State.Velocity);
        }

        [Theory]
        [InlineData(0, 1F)]
        [InlineData(1, -1F)]
        public void Zoom_MovesTeleOrWide(int mode, float zoom)
        {
            Assert.True(m_ptz.Zoom(mode, 10));
            Assert.Equal(new[] { 0F, 0F, zoom }, State.Velocity);
        }

        [Fact]
        public void ContinuousMoveAndZoom_ScalePercentToSpeed()
        {
            Assert.True(m_ptz.ContinuousMove(50, -100, 5));
            Assert.True(m_ptz.ContinuousZoom(25, 5));
            // Percentages divide by 100: 50 gives 0.5, -100 gives -1, and 25 gives 0.25.
            // ContinuousZoom sets only the zoom component and leaves the pan and tilt set just
            // before.
            Assert.Equal(new[] { 0.5F, -1F, 0.25F }, State.Velocity);
        }

        [Fact]
        public void Preset_ReachesItsPosition()
        {
            Assert.True(m_ptz.Preset(2));
            Assert.Equal(new[] { -0.5F, -0.25F, 0.5F }, State.Position);
        }

        [Fact]
        public void Preset_Unknown_ReturnsFalse()
        {
            // Preset 7 does not exist on the device, so the call returns false rather than
            // throwing.
            Assert.False(m_ptz.Preset(7));
        }

        [Fact]
        public void Home_ReachesHome()
        {
            // Moving to preset 2 first gives Home a non-zero position to undo.
            Assert.True(m_ptz.Preset(2));
            Assert.True(m_ptz.Home());
            Assert.Equal(new[] { 0F, 0F, 0F }, State.Position);
        }

        [Fact]
        public void Stop_StopsWhatTheMovesStarted()
        {
            Assert.True(m_ptz.Tilt(0, 10));
            Assert.True(m_ptz.Zoom(0, 10));
            Assert.True(m_ptz.Stop());
            Assert.Equal(new[] { 0F, 0F, 0F }, State.Velocity);

            Assert.True(m_ptz.ContinuousMove(50, 50, 10));
            Assert.True(m_ptz.ContinuousZoom(50, 10));
            Assert.True(m_ptz.Stop());
            Assert.Equal(new[] { 0F, 0F, 0F }, State.Velocity);
        }

        [Fact]
        public void Pan_UnknownMode_MovesWithPanZeroAndStopLeavesPanTiltOut()
        {
            Assert.True(m_ptz.Pan(1, 10));
            // Mode 5 is neither 0 nor 1, so it overwrites the earlier pan of 1 with a zero
            // velocity instead of being rejected.
            Assert.True(m_ptz.Pan(5, 10));
            Assert.Equal(new[] { 0F, 0F, 0F }, State.Velocity);
            // Another client tilts the camera; this one's Stop leaves pan/tilt out.
            State.Velocity[1] = 0.5F;
            // After an unknown-mode pan, Stop leaves the pan/tilt axes out, so the 0.5 tilt set on
            // the device survives.
            Assert.True(m_ptz.Stop());
            Assert.Equal(0.5F, State.Velocity[1]);
        }
    }
}
