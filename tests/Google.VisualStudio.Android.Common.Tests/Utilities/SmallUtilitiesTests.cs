using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using Xunit;

namespace Google.VisualStudio.Android.Common.Tests.Utilities
{
    public class SmallUtilitiesTests
    {
        [Fact]
        public void HexDigestOfSha256IsLowerCaseFirstByteFirst()
        {
            Assert.Equal("ba7816bf8f01cfea414140de5dae2223b00361a396177a9cb410ff61f20015ad",
                HashUtilities.ToHex(HashUtilities.Sha256(Encoding.UTF8.GetBytes("abc"))));
        }

        [Fact]
        public void AvailablePortCanBeListenedOn()
        {
            var listener = new TcpListener(IPAddress.Loopback, PortUtilities.GetAvailablePort());
            listener.Start();
            listener.Stop();
        }

        [Fact]
        public void LoggerAppendsLevelAndMessageToItsFile()
        {
            var message = Guid.NewGuid().ToString();

            LogManager.GetLogger().Warning(message);

            Assert.Contains("[WARN] " + message, File.ReadAllText(LogManager.GetLogger().GetLogFile()));
        }

        [Fact]
        public void ClockSkewKeepsItsExactValue()
        {
            var saved = RegistryUtilities.AnalyticsClockSkewInSeconds;
            try
            {
                RegistryUtilities.AnalyticsClockSkewInSeconds = -0.1 / 3;
                Assert.Equal(-0.1 / 3, RegistryUtilities.AnalyticsClockSkewInSeconds);
            }
            finally
            {
                RegistryUtilities.AnalyticsClockSkewInSeconds = saved;
            }
        }

        [Fact]
        public void TestsAreSeenAsTests()
        {
            Assert.True(Constants.IsRunningInTest);
        }
    }
}
