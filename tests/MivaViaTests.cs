using System;
using System.Diagnostics;
using System.IO;
using System.Net.Sockets;
using System.Threading;
using MivaVia.Modules;
using Xunit;

namespace Enterprise.Tests
{
    public class MivaViaTests
    {
        [Fact]
        public void LogRegistersTheShopWithTheHubUnderTheLoginCookie()
        {
            var dir = TestSupport.NewFolder("mivavia");
            var entries = Path.Combine(dir, "entries.jsonl");
            var hub = Process.Start(new ProcessStartInfo("python3",
                "\"" + Path.Combine(TestSupport.Root, "stubs", "visionwebhub", "hub.py") + "\" --port 8090 --entries \"" + entries +
                "\" --user hub-service-user --password \"<PASSWORD>\"") { UseShellExecute = false });
            try
            {
                Assert.True(SpinWait.SpinUntil(() =>
                {
                    try { using (var c = new TcpClient("127.0.0.1", 8090)) return true; }
                    catch (SocketException) { return false; }
                }, 15000), "the hub stand-in did not start");

                var r = TestSupport.Run(TestSupport.Exe("examples", "Examples.exe"),
                    "mivavia \"Main St Optical\" Richmond V123 \"Two rooms\"", dir, 60000);

                Assert.True(r.ExitCode == 0, r.Output);
                Assert.Equal("{\"name\": \"Main St Optical\", \"suburb\": \"Richmond\", \"visionId\": \"V123\", " +
                    "\"description\": \"Two rooms\", \"user\": \"hub-service-user\"}", File.ReadAllText(entries).Trim());
            }
            finally
            {
                TestSupport.Kill(hub);
            }
        }

        [Theory]
        [InlineData(null, "Richmond", "V123", "Name is null or empty")]
        [InlineData("Main St Optical", "", "V123", "Suburb is null or empty")]
        [InlineData("Main St Optical", "Richmond", null, "VisionId is null or empty")]
        public void LogRefusesAShopWithoutNameSuburbOrVisionId(string name, string suburb, string visionId, string message)
        {
            ObmeTorHubManager.Name = name;
            ObmeTorHubManager.Suburb = suburb;
            ObmeTorHubManager.VisionId = visionId;

            var e = Assert.Throws<InvalidOperationException>(() => ObmeTorHubManager.Log());
            Assert.Equal(message, e.Message);
        }
    }
}
