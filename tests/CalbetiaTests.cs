using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Calbetia.ComMessenger.Services;
using Calbetia.Communication;
using Calbetia.WindowsLibrary;
using Xunit;

namespace Enterprise.Tests
{
    /// <summary>014's framing, fed through its BufferComService.</summary>
    public class CalbetiaCommunicationTests
    {
        /// <summary>Records what the service raises: each message as text, errors as "error:" plus their data.</summary>
        static List<string> Listen(IComService service)
        {
            var received = new List<string>();
            service.DataReceived += (s, e) =>
            {
                var text = e.Data.Array == null ? "" : Encoding.ASCII.GetString(e.Data.Array, e.Data.Offset, e.Data.Count);
                lock (received) received.Add((e.Error == null ? "" : "error:") + text);
            };
            return received;
        }

        /// <summary>Pushes the chunks in order and waits until the buffer has delivered them all.</summary>
        static void Push(BufferComService buffer, params string[] chunks)
        {
            var done = new ManualResetEventSlim();
            for (int i = 0; i < chunks.Length; i++)
                buffer.Push(new ArraySegment<byte>(Encoding.ASCII.GetBytes(chunks[i])), i == chunks.Length - 1 ? (Action<object>)(o => done.Set()) : null);
            Assert.True(done.Wait(10000));
        }

        [Fact]
        public void MessagesAreCutAtControlCharactersAndEnqIsAnsweredWithAck()
        {
            var buffer = new BufferComService();
            using (var service = new AsciiMessageService(buffer))
            {
                var received = Listen(service);
                buffer.Open();

                Push(buffer, "\0AB\u0002CD\r\n\u0001E\u0005F\u0004");

                lock (received)
                    Assert.Equal(new[] { "AB", "\u0002CD\r", "\n", "\u0001E", "\u0005", "F", "\u0004" }, received);
                var written = new MemoryStream();
                buffer.WrittenBytes.Position = 0;
                buffer.WrittenBytes.CopyTo(written);
                Assert.Equal(new byte[] { 0x06 }, written.ToArray());
            }
        }

        /// <summary>A partial message's age counts from its own first byte, not an earlier message's.</summary>
        [Fact]
        public void APartialMessageAfterACompletedOneDoesNotTimeOutEarly()
        {
            var buffer = new BufferComService();
            using (var service = new AsciiMessageService(buffer, 2000))
            {
                var received = Listen(service);
                buffer.Open();

                foreach (var chunk in new[] { "A", "\rB", "\rC" })
                {
                    Push(buffer, chunk);
                    Thread.Sleep(1200);
                }
                Push(buffer, "\r");

                lock (received)
                    Assert.Equal(new[] { "A\r", "B\r", "C\r" }, received);
            }
        }

        [Fact]
        public void AnOperationEndsAtEotAtTheNextSohOrOnTimeout()
        {
            var buffer = new BufferComService();
            using (var service = new AsciiOperationService(new AsciiMessageService(buffer), 1500))
            {
                var received = Listen(service);
                buffer.Open();

                Push(buffer, "\u0001LM\r\nSPH\r\n", "\u0004", "\n", "\u0001A\r", "\u0001B\r", "\u0004", "X\r");
                TestSupport.WaitFor(() => received.ToArray().Any(m => m.StartsWith("error:")), 10000);

                lock (received)
                    Assert.Equal(new[] { "\u0001LM\r\nSPH\r\n", "\u0001A\r", "\u0001B\r", "error:X\r" }, received);
            }
        }
    }

    /// <summary>Finds a program started under xvfb-run and drives its windows with xdotool.</summary>
    static class XWindows
    {
        /// <summary>Runs xdotool on the program's display; false when it does not finish in time.</summary>
        public static bool Xdo(IDictionary<string, string> display, string args)
        {
            var psi = new ProcessStartInfo("xdotool", args) { UseShellExecute = false };
            foreach (var kv in display)
                psi.EnvironmentVariables[kv.Key] = kv.Value;
            using (var p = Process.Start(psi))
            {
                if (p.WaitForExit(30000))
                    return p.ExitCode == 0;
                TestSupport.Kill(p);
                return false;
            }
        }

        /// <summary>The mono process whose command line holds the argument, once it runs.</summary>
        public static int FindProgram(string argument)
        {
            var sw = Stopwatch.StartNew();
            while (sw.ElapsedMilliseconds < 30000)
            {
                foreach (var proc in Directory.GetDirectories("/proc").Where(d => Path.GetFileName(d).All(char.IsDigit)))
                {
                    try
                    {
                        var cmd = File.ReadAllText(Path.Combine(proc, "cmdline")).Split('\0');
                        if (cmd[0].EndsWith("mono") && cmd.Contains(argument))
                            return int.Parse(Path.GetFileName(proc));
                    }
                    catch (IOException) { }
                    catch (UnauthorizedAccessException) { }
                }
                Thread.Sleep(200);
            }
            return 0;
        }

        public static IDictionary<string, string> DisplayOf(int pid)
        {
            return File.ReadAllText("/proc/" + pid + "/environ").Split('\0')
                .Select(v => v.Split(new[] { '=' }, 2))
                .Where(v => v[0] == "DISPLAY" || v[0] == "XAUTHORITY")
                .ToDictionary(v => v[0], v => v[1]);
        }
    }

    /// <summary>013: the Replay button, driven as a user does, and its output service.</summary>
    public class CalbetiaComMessengerTests
    {
        class Sink : ILogService, IShowService
        {
            public readonly List<string> Messages = new List<string>();
            public void Log(string message) { Messages.Add(message); }
            public void Show() { }
        }

        [Fact]
        public void AFailureIsWrittenWithStatusOne()
        {
            var dir = TestSupport.NewFolder("commessenger-output");
            var sink = new Sink();
            var service = new MultipleOutputService(Path.Combine(dir, "TRK"), true, sink, sink);

            service.PublishFailure(new MemoryStream(Encoding.ASCII.GetBytes("port lost")));

            Assert.Empty(sink.Messages);
            Assert.Equal("1\r\nport lost", File.ReadAllText(Path.Combine(dir, "TRK.txt")));
            Assert.True(File.Exists(Path.Combine(dir, "TRK.end")));
        }

        [Fact]
        public async Task ReplayFeedsACaptureThroughTheOperationPipelineIntoTheOutputFiles()
        {
            var dir = TestSupport.NewFolder("commessenger-replay");
            File.WriteAllText(Path.Combine(dir, "devices.xml"),
                "<ConfigContainer><Configurations><DeviceName>Lensmeter</DeviceName><OutputFolder>out</OutputFolder>" +
                "<OutputFileName>LM</OutputFileName><PortName>/dev/null-port</PortName><BaudRate>9600</BaudRate>" +
                "<DataBits>8</DataBits><StopBits>One</StopBits></Configurations></ConfigContainer>");
            var capture = Path.Combine(dir, "capture.bin");
            File.WriteAllText(capture, "0\r\n\u0001LM\r\nSPH -1.25\r\nCYL +0.50\r\n");
            var config = "config=" + Path.Combine(dir, "devices.xml");
            var run = Task.Run(() => TestSupport.Run(TestSupport.Exe("013_CalbetiaComMessenger", "Calbetia.ComMessenger.exe"),
                config + " debug=1", dir, 120000, window: true));

            var pid = XWindows.FindProgram(config);
            Assert.True(pid != 0, "the program did not start");
            var display = XWindows.DisplayOf(pid);
            var end = Path.Combine(dir, "instrument_output", "TRK.end");
            bool clicked = XWindows.Xdo(display, "search --sync --onlyvisible --name ^Replay$ mousemove --window %1 10 10 click 1")
                && XWindows.Xdo(display, "search --sync --onlyvisible --name \"^File name:$\" sleep 0.5 type --delay 20 \"" + capture + "\"")
                && XWindows.Xdo(display, "key Return");
            bool ended = clicked && TestSupport.WaitForFile(end, 30000);
            try { Process.GetProcessById(pid).Kill(); } catch { }
            var result = await run;

            Assert.True(ended, result.Output);
            Assert.Equal("0\r\n\u0001LM\r\nSPH -1.25\r\nCYL +0.50\r\n", File.ReadAllText(Path.Combine(dir, "instrument_output", "TRK.txt")));
        }
    }

    /// <summary>A python3 http.server on 127.0.0.1:8180 serving a folder of its own.</summary>
    public sealed class HttpServerFixture : IDisposable
    {
        public readonly string Folder = TestSupport.NewFolder("httpget-www");
        readonly Process server;

        public HttpServerFixture()
        {
            File.WriteAllText(Path.Combine(Folder, "page.txt"), "hello from the page");
            server = Process.Start(new ProcessStartInfo("python3", "-m http.server 8180 --bind 127.0.0.1 --directory \"" + Folder + "\"")
                { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true });
            var sw = Stopwatch.StartNew();
            while (sw.ElapsedMilliseconds < 20000)
            {
                try { using (new TcpClient("127.0.0.1", 8180)) return; }
                catch (SocketException) { Thread.Sleep(200); }
            }
        }

        public void Dispose()
        {
            TestSupport.Kill(server);
        }
    }

    /// <summary>017: downloads an address into file=.txt and file=.end, then closes.</summary>
    public class CalbetiaHttpGetTests : IClassFixture<HttpServerFixture>
    {
        static readonly string Exe = TestSupport.Exe("017_CalbetiaHttpGet", "Calbetia.HttpGet.exe");

        [Fact]
        public void DownloadsThePageIntoTheResultFilesAndCloses()
        {
            var dir = TestSupport.NewFolder("httpget");

            var result = TestSupport.Run(Exe, "file=page uri=http://127.0.0.1:8180/page.txt", dir, window: true);

            Assert.False(result.TimedOut, result.Output);
            Assert.Equal("0\r\nhello from the page", File.ReadAllText(Path.Combine(dir, "page.txt")));
            Assert.True(File.Exists(Path.Combine(dir, "page.end")));
        }

        [Fact]
        public void AMissingPageIsWrittenAsAFailure()
        {
            var dir = TestSupport.NewFolder("httpget-missing");

            var result = TestSupport.Run(Exe, "file=page uri=http://127.0.0.1:8180/missing.txt", dir, window: true);

            Assert.False(result.TimedOut, result.Output);
            var text = File.ReadAllText(Path.Combine(dir, "page.txt"));
            Assert.StartsWith("1\r\nUnable to get response.", text);
            Assert.Contains("(404)", text);
            Assert.True(File.Exists(Path.Combine(dir, "page.end")));
        }

        [Fact]
        public async Task BadArgumentsAreListedAndTheWindowStaysOpen()
        {
            var dir = TestSupport.NewFolder("httpget-bad");
            var uri = "uri=relative/" + Path.GetFileName(dir);
            var run = Task.Run(() => TestSupport.Run(Exe, uri, dir, 120000, window: true));

            var pid = XWindows.FindProgram(uri);
            Assert.True(pid != 0, "the program did not start");
            var display = XWindows.DisplayOf(pid);
            bool listed = XWindows.Xdo(display, "search --sync --name \"Missing or invalid argument: file\"")
                && XWindows.Xdo(display, "search --sync --name \"Missing or invalid argument: uri\"");
            bool open = !run.IsCompleted;
            try { Process.GetProcessById(pid).Kill(); } catch { }
            var result = await run;

            Assert.True(listed && open, result.Output);
            Assert.Empty(Directory.GetFiles(dir));
        }
    }

    /// <summary>016: uploads to the FTP server that .ci/run starts (stubs/servers/ftpserver.py).</summary>
    public class CalbetiaFtpManagerTests
    {
        const string FtpRoot = "/tmp/enterprise-ftp";
        static readonly string Exe = TestSupport.Exe("016_CalbetiaFtpManager", "Calbetia.FtpManager.exe");

        [Fact]
        public void UploadsTheFileAndWritesTheResult()
        {
            var dir = TestSupport.NewFolder("ftpmanager");
            var bytes = Encoding.UTF8.GetBytes("order 42\r\n" + Guid.NewGuid());
            File.WriteAllBytes(Path.Combine(dir, "order.txt"), bytes);
            var name = Path.GetFileName(dir) + ".txt";

            var result = TestSupport.Run(Exe, "uri=ftp://127.0.0.1:2121/" + name + " user=calbetia password=secret path=order.txt", dir);

            Assert.Equal(0, result.ExitCode);
            Assert.Equal("0\r\nUpload completed", File.ReadAllText(Path.Combine(dir, "CalbetiaFtpManager.txt")));
            Assert.True(File.Exists(Path.Combine(dir, "CalbetiaFtpManager.end")));
            Assert.Equal(bytes, File.ReadAllBytes(Path.Combine(FtpRoot, name)));
        }

        [Fact]
        public void AWrongPasswordReportsTheServersError()
        {
            var dir = TestSupport.NewFolder("ftpmanager-login");
            File.WriteAllText(Path.Combine(dir, "order.txt"), "order 42");
            var name = Path.GetFileName(dir) + ".txt";

            var result = TestSupport.Run(Exe, "uri=ftp://127.0.0.1:2121/" + name + " user=calbetia password=wrong path=order.txt", dir);

            Assert.Equal(0, result.ExitCode);
            var text = File.ReadAllText(Path.Combine(dir, "CalbetiaFtpManager.txt"));
            Assert.StartsWith("1\r\n", text);
            Assert.Contains("530", text);
            Assert.False(File.Exists(Path.Combine(FtpRoot, name)));
        }
    }
}
