using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Net.Sockets;
using System.Text;
using Xunit;

namespace Enterprise.Tests
{
    /// <summary>
    /// Starts the stand-ins of stubs/optometry, stubs/postecho and stubs/supplier on the ports that
    /// the programs' App.configs name, and stops them after the tests.
    /// </summary>
    public sealed class WebServiceStandIns : IDisposable
    {
        public const string User = "ann", Password = "pw-1";
        readonly List<Process> servers = new List<Process>();
        readonly StringBuilder log = new StringBuilder();

        public WebServiceStandIns()
        {
            var data = TestSupport.NewFolder("standins");
            File.WriteAllText(Path.Combine(data, "orders.csv"),
                "site,ecp,date,order,patient,product,qty\n" +
                "S1,ecp1,2024-02-28,A099,Ash,Daily 30,1\n" +
                "S1,ecp1,2024-03-01,A100,Lee,Daily 30,2\n" +
                "S1,ecp1,2024-04-15,A101,Kim,Monthly 6,1\n" +
                "S1,ecp2,2024-03-02,B200,Roe,Daily 90,1\n" +
                "S2,ecp1,2024-03-03,C300,Fox,Toric 6,3\n");
            File.WriteAllText(Path.Combine(data, "stock.json"), "{\"FR-100\": 5, \"FR-200\": 2, \"FR-300\": 1}");
            Start("optometry", 8071, "--user " + User + ":" + Password + " --orders orders.csv", data);
            Start("postecho", 8072, "", data);
            Start("supplier", 8073, "--token localtoken --stock stock.json", data);
        }

        void Start(string name, int port, string args, string dir)
        {
            var p = new Process { StartInfo = new ProcessStartInfo("python3",
                "\"" + Path.Combine(TestSupport.Root, "stubs", name, "server.py") + "\" --port " + port + " " + args)
            {
                WorkingDirectory = dir, UseShellExecute = false, RedirectStandardError = true, RedirectStandardOutput = true,
            } };
            p.ErrorDataReceived += (s, e) => { lock (log) log.AppendLine(e.Data); };
            p.Start();
            p.BeginErrorReadLine();
            servers.Add(p);
            var sw = Stopwatch.StartNew();
            while (true)
            {
                try { using (new TcpClient("127.0.0.1", port)) return; }
                catch (SocketException) when (sw.ElapsedMilliseconds < 20000 && !p.HasExited) { System.Threading.Thread.Sleep(100); }
                catch (SocketException) { throw new InvalidOperationException(name + " stand-in did not start: " + log); }
            }
        }

        public void Dispose()
        {
            foreach (var p in servers)
            {
                try { p.Kill(); p.WaitForExit(5000); } catch { }
                p.Dispose();
            }
        }
    }

    public class WebServiceProgramsTests : IClassFixture<WebServiceStandIns>
    {
        const string U = WebServiceStandIns.User, P = WebServiceStandIns.Password;
        static readonly string CLExport = TestSupport.Exe("001_CLExport", "CLExport.exe");
        static readonly string PSDDownLoad = TestSupport.Exe("010_PSDDownLoad", "PSDDownLoad.exe");
        static readonly string GMHttpPost = TestSupport.Exe("006_GMHttpPostService", "GMHttpPostService.exe");
        static readonly string RalvaZo = TestSupport.Exe("009_RalvaZo", "RalvaZo.exe");

        static string Run(string exe, string args, string dir, IDictionary<string, string> env = null)
        {
            var r = TestSupport.Run(exe, args, dir, 60000, false, env);
            Assert.False(r.TimedOut, r.Output);
            return r.Output;
        }

        static string Read(string dir, string file) => File.ReadAllText(Path.Combine(dir, file));

        [Fact]
        public void CLExportCreatesAnUnknownPatientAndPostsLaterScriptsUnderTheFoundPatient()
        {
            var dir = TestSupport.NewFolder("clexport");
            var email = "p" + Guid.NewGuid().ToString("N").Substring(0, 8) + "+cl@example.com";
            File.WriteAllText(Path.Combine(dir, "patient.json"),
                "{\"firstName\":\"Ann\",\"lastName\":\"Lee\",\"email\":\"" + email + "\",\"countryCallingCode\":\"44\"}");
            File.WriteAllText(Path.Combine(dir, "script.json"), "{\"type\":\"contact_lens\",\"right\":{\"sphere\":-1.25}}");

            var output = Run(CLExport, U + " " + P + " patient.json script.json 41", dir);
            Run(CLExport, U + " " + P + " patient.json script.json 42", dir);

            Assert.False(File.Exists(Path.Combine(dir, "CLExportLog.txt")), output);
            var first = Read(dir, "CLExportData41.txt").Split('\n');
            var second = Read(dir, "CLExportData42.txt").Split('\n');
            Assert.Matches(@"^Patient URL:http://127\.0\.0\.1:8071/api/patients/\d+/scripts\r?$", first[1]);
            Assert.Equal(first[1], second[1]);
            Assert.StartsWith("Script URL:" + first[1].Substring("Patient URL:".Length).TrimEnd() + "/", first[2]);
            Assert.NotEqual(first[2], second[2]);
            Assert.Equal("Success:True", second[3].TrimEnd());
            Assert.True(File.Exists(Path.Combine(dir, "CLExportData41.end")));
            Assert.True(File.Exists(Path.Combine(dir, "CLExportData42.end")));
        }

        [Fact]
        public void CLExportLogsAPatientFileWithoutEmailAndWritesNoEnd()
        {
            var dir = TestSupport.NewFolder("clexport-noemail");
            File.WriteAllText(Path.Combine(dir, "patient.json"), "{\"firstName\":\"Ann\",\"countryCallingCode\":\"44\"}");
            File.WriteAllText(Path.Combine(dir, "script.json"), "{\"type\":\"contact_lens\"}");

            Run(CLExport, U + " " + P + " patient.json script.json 7", dir);

            Assert.Equal("Patient email is empty in file patient.json", Read(dir, "CLExportLog.txt").Trim());
            Assert.DoesNotContain("Success", Read(dir, "CLExportData7.txt"));
            Assert.False(File.Exists(Path.Combine(dir, "CLExportData7.end")));
        }

        [Fact]
        public void PSDDownLoadWritesTheSitesOrdersBetweenTheDates()
        {
            var dir = TestSupport.NewFolder("psd");
            File.WriteAllText(Path.Combine(dir, "ProShopData.csv"), new string('x', 4000));

            var output = Run(PSDDownLoad, "2024-03-01 2024-04-30 " + U + " " + P + " S1 ecp1", dir);

            Assert.False(File.Exists(Path.Combine(dir, "ProshopDataError.txt")), output);
            Assert.Equal("site,ecp,date,order,patient,product,qty\r\n" +
                         "S1,ecp1,2024-03-01,A100,Lee,Daily 30,2\r\n" +
                         "S1,ecp1,2024-04-15,A101,Kim,Monthly 6,1\r\n", Read(dir, "ProShopData.csv"));
            Assert.True(File.Exists(Path.Combine(dir, "PSD.end")));
        }

        [Fact]
        public void PSDDownLoadKeepsTheRefusedSignInAndWritesNoEnd()
        {
            var dir = TestSupport.NewFolder("psd-refused");

            Run(PSDDownLoad, "2024-03-01 2024-04-30 " + U + " wrong S1 ecp1", dir);

            Assert.Contains("invalid_grant", Read(dir, "ProshopDataError.txt"));
            Assert.False(File.Exists(Path.Combine(dir, "ProShopData.csv")));
            Assert.False(File.Exists(Path.Combine(dir, "PSD.end")));
        }

        [Fact]
        public void GMHttpPostServicePostsTheFileWithItsHeadersAndKeepsTheReply()
        {
            var dir = TestSupport.NewFolder("gmpost");
            var bin = Directory.CreateDirectory(Path.Combine(dir, "bin")).FullName;
            Process.Start("ln", "-s /usr/bin/curl \"" + Path.Combine(bin, "curl.exe") + "\"").WaitForExit();
            File.WriteAllText(Path.Combine(dir, "order 1.csv"), "id,qty\n7,2\n");

            var output = Run(GMHttpPost, "\"order 1.csv\"", dir,
                new Dictionary<string, string> { { "PATH", bin + ":" + Environment.GetEnvironmentVariable("PATH") } });

            Assert.Equal("Content-Type: text/plain\nAuthorization: Basic localkey\n\nid,qty\n7,2\n", Read(dir, "order 1.txt"));
            Assert.True(File.Exists(Path.Combine(dir, "order 1.end")), output);
        }

        [Fact]
        public void GMHttpPostServiceWritesTheErrorReplyWhenCurlCannotStart()
        {
            var dir = TestSupport.NewFolder("gmpost-nocurl");
            File.WriteAllText(Path.Combine(dir, "in.csv"), "id\n1\n");

            Run(GMHttpPost, "in.csv", dir, new Dictionary<string, string> { { "PATH", "/usr/bin:/bin" } });

            Assert.StartsWith("Output" + Environment.NewLine + "==============Error happened", Read(dir, "in.txt"));
            Assert.Contains("curl.exe", Read(dir, "in.txt"));
            Assert.True(File.Exists(Path.Combine(dir, "in.end")));
        }

        [Fact]
        public void RalvaZoSubmitsTheOrderAndWritesSuccess()
        {
            var dir = TestSupport.NewFolder("ralvazo-order");
            File.WriteAllText(Path.Combine(dir, "order.json"), "{\"reference\":\"JOB7\",\n\"items\":[{\"sku\":\"FR-100\",\"qty\":2},{\"sku\":\"FR-200\",\"qty\":1}]}");

            var output = Run(RalvaZo, "Order order.json result.out", dir);

            var lines = File.ReadAllLines(Path.Combine(dir, "result.out"));
            Assert.True(lines.Length == 2 && lines[0] == "SUCCESS", output + string.Join("\n", lines));
            Assert.Contains("order_id: 1", lines[1]);
            Assert.Contains("reference: JOB7", lines[1]);
            Assert.True(File.Exists(Path.Combine(dir, "result.out.end")));
        }

        [Fact]
        public void RalvaZoWritesTheStockStatusOfTheSku()
        {
            var dir = TestSupport.NewFolder("ralvazo-stock");

            var output = Run(RalvaZo, "Inventory FR-200 X", dir);

            Assert.Equal(new[] { "SUCCESS", "True" }, File.ReadAllLines(Path.Combine(dir, "LorleTor.out")));
            Assert.True(File.Exists(Path.Combine(dir, "LorleTor.out.end")), output);
        }

        [Fact]
        public void RalvaZoWritesErrorWithTheRepliedMessageWhenTheOrderIsRefused()
        {
            var dir = TestSupport.NewFolder("ralvazo-refused");
            File.WriteAllText(Path.Combine(dir, "order.json"), "{\"reference\":\"JOB8\",\"items\":[{\"sku\":\"FR-300\",\"qty\":10}]}");

            Run(RalvaZo, "Order order.json result.out", dir);

            Assert.Equal(new[] { "ERROR", "{\"message\": \"Only 1 of FR-300 in stock.\"}" },
                File.ReadAllLines(Path.Combine(dir, "result.out")));
            Assert.True(File.Exists(Path.Combine(dir, "result.out.end")));
        }
    }
}
