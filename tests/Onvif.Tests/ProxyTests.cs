/*
 * These tests check how Proxy reads its settings from HKCU\Software\Obneno: useProxy switches
 * proxying, and ProxyServerList gives the address. Each test writes the values it needs through
 * Write, and Dispose removes the whole key so that the next test starts with none.
 */
using System;
using Microsoft.Win32;
using Onvif;
using Xunit;

// The registry and ServicePointManager are process-wide: one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Onvif.Tests
{
    public class ProxyTests : IDisposable
    {
        /// <summary>
        /// The path is relative to HKEY_CURRENT_USER, where Write and Dispose both work.
        /// </summary>
        private const string KeyPath = "Software\\Obneno";

        private static void Write(string name, string value)
        {
            // CreateSubKey opens the key if it exists and creates it otherwise, so Write works on
            // a clean registry.
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey(KeyPath))
            {
                key.SetValue(name, value);
            }
        }

        public void Dispose()
        {
            // Passing false means no exception is thrown if the key is already gone.
            Registry.CurrentUser.DeleteSubKeyTree(KeyPath, false);
        }

        [Fact]
        public void IsUseProxy_IsOffOnlyForOff()
        {
            Proxy proxy = new Proxy("127.0.0.1", "admin", "admin");
            // With no useProxy value at all, proxying counts as on.
            Assert.True(proxy.IsUseProxy());
            Write("useProxy", "on");
            Assert.True(proxy.IsUseProxy());
            Write("useProxy", "off");
            Assert.False(proxy.IsUseProxy());
        }

        [Fact]
        public void GetAvilableProxy_SplitsHostAndPort()
        {
            Write("ProxyServerList", "proxyhost:8080");
            Uri address = new Proxy("127.0.0.1", "admin", "admin").GetAvilableProxy().Address;
            Assert.Equal("proxyhost", address.Host);
            Assert.Equal(8080, address.Port);
        }

        [Fact]
        public void GetAvilableProxy_WithoutColon_GivesWholeListToWebProxy()
        {
            Write("ProxyServerList", "proxyhost");
            Uri address = new Proxy("127.0.0.1", "admin", "admin").GetAvilableProxy().Address;
            Assert.Equal("proxyhost", address.Host);
            // Without a colon, the whole list goes to WebProxy, which falls back to port 80.
            Assert.Equal(80, address.Port);
        }

        [Fact]
        public void GetAvilableProxy_WithoutList_HasNoAddress()
        {
            Write("useProxy", "on");
            // useProxy is written only so that the key exists; with no ProxyServerList, the
            // returned proxy has a null Address.
            Assert.Null(new Proxy("127.0.0.1", "admin", "admin").GetAvilableProxy().Address);
        }
    }
}
