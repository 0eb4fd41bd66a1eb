using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using Veltenor.Trace;
using Xunit;

namespace Enterprise.Tests
{
    public class VeltenorTraceTests
    {
        static readonly string Exe = TestSupport.Exe("004_VeltenorTrace", "VeltenorTrace.exe");
        static readonly string Device = Path.Combine(TestSupport.Root, "stubs", "veltenor-device");

        /// <summary>A run folder with APPDATA, windir and jobs, and the settings the program reads.</summary>
        static string NewRun(string name, string format, bool checkRequired = false,
            string traceProgram = "tracer", string checkProgram = "calcheck")
        {
            var run = TestSupport.NewFolder(name);
            var settings = Path.Combine(run, "appdata", "Veltenor", "VeltenorTrace");
            Directory.CreateDirectory(settings);
            Directory.CreateDirectory(Path.Combine(run, "windir"));
            Directory.CreateDirectory(Path.Combine(run, "jobs"));
            File.WriteAllText(Path.Combine(settings, "UserConfig.xml"),
                "<?xml version=\"1.0\"?><TraceSettings><Tracer>Phi</Tracer>" +
                "<TracerConfigFile>" + run + "/tracer.xml</TracerConfigFile>" +
                "<CheckRequired>" + (checkRequired ? "true" : "false") + "</CheckRequired>" +
                "<CheckPath>" + Device + "</CheckPath><CheckProgram>" + checkProgram + "</CheckProgram>" +
                "<TracePath>" + Device + "</TracePath><TraceProgram>" + traceProgram + "</TraceProgram>" +
                "<TraceFormat>" + format + "</TraceFormat><TraceLibPath>" + run + "/jobs</TraceLibPath></TraceSettings>");
            return run;
        }

        static TestSupport.Result Start(string run, string args)
        {
            var env = new Dictionary<string, string>
            {
                ["APPDATA"] = Path.Combine(run, "appdata"),
                ["windir"] = Path.Combine(run, "windir"),
                ["PATH"] = Device + ":" + Environment.GetEnvironmentVariable("PATH"),
            };
            return TestSupport.Run(Exe, args, run, window: true, env: env);
        }

        static string ResultOf(string run)
        {
            return File.ReadAllText(Path.Combine(run, "jobs", "JOB.RES")).Trim();
        }

        /// <summary>OMA text: DBL, then per eye a TRCFMT line and 40 equal radii (hundredths of a mm).</summary>
        static string Oma(params (string Eye, int Radius)[] eyes)
        {
            return "DBL=17.50\r\n" + string.Concat(eyes.Select(e => "TRCFMT=1;40;E;" + e.Eye + ";F\r\n" +
                string.Concat(Enumerable.Range(0, 4).Select(l => "R=" + string.Join(";", Enumerable.Repeat(e.Radius, 10)) + "\r\n"))));
        }

        /// <summary>MO1 bytes with only a right eye: from (30, 0) mm four runs of 200 steps, 50 x 40 mm.</summary>
        static byte[] Mo1()
        {
            var data = new byte[4045];
            Encoding.ASCII.GetBytes("1850").CopyTo(data, 346);
            BitConverter.GetBytes((short)3000).CopyTo(data, 433);
            int[] dx = { -15, -10, 10, 15 }, dy = { 10, -10, -10, 10 };
            for (int i = 0; i < 800; i++)
            {
                data[435 + i] = (byte)(dx[i / 200] & 0xFF);
                data[1237 + i] = (byte)(dy[i / 200] & 0xFF);
            }
            return data;
        }

        /// <summary>A dot in the job's folder stays in the path handed to the tracer.</summary>
        [Theory]
        [InlineData("OMA", "veltenor-trace")]
        [InlineData("MO1", "veltenor-trace")]
        [InlineData("OMA", "veltenor.trace")]
        public void TraceRunsTheTracerAndWritesOkToTheResFile(string format, string folder)
        {
            var run = NewRun(folder, format);

            var result = Start(run, "trace " + Path.Combine(run, "jobs", "JOB"));

            Assert.False(result.TimedOut, result.Output);
            Assert.Equal(((int)TraceResults.Ok).ToString(), ResultOf(run));
            Assert.True(new FileInfo(Path.Combine(run, "jobs", "JOB." + format)).Length >= 1000);
        }

        /// <summary>Without a tracer run, a trace file under 1000 bytes gives Check, none gives Unknown.</summary>
        [Theory]
        [InlineData(true, TraceResults.Check)]
        [InlineData(false, TraceResults.Unknown)]
        public void TraceWithoutTheTracerJudgesTheFileLeft(bool oldTrace, TraceResults expected)
        {
            var run = NewRun("veltenor-notracer", "OMA", traceProgram: "missing-tracer");
            if (oldTrace)
                File.WriteAllText(Path.Combine(run, "jobs", "JOB.OMA"), Oma(("R", 2500)));
            File.WriteAllText(Path.Combine(run, "jobs", "JOB.RES"), "old");

            var result = Start(run, "trace " + Path.Combine(run, "jobs", "JOB"));

            Assert.False(result.TimedOut, result.Output);
            Assert.Equal(((int)expected).ToString(), ResultOf(run));
        }

        /// <summary>
        /// The check runs when CHECK.INI is missing, older than today or failed; a due check whose
        /// program is missing stops the trace.
        /// </summary>
        [Theory]
        [InlineData(0, "True", false, "calcheck", TraceResults.Ok)]
        [InlineData(-1, "True", true, "calcheck", TraceResults.Ok)]
        [InlineData(0, "False", true, "calcheck", TraceResults.Ok)]
        [InlineData(null, null, true, "calcheck", TraceResults.Ok)]
        [InlineData(-1, "True", false, "missing-check", TraceResults.Unknown)]
        public void DailyCheckRunsWhenDueBeforeTheTrace(int? daysAgo, string passed, bool checkRuns,
            string checkProgram, TraceResults expected)
        {
            var run = NewRun("veltenor-check", "OMA", checkRequired: true, checkProgram: checkProgram);
            var ini = Path.Combine(run, "windir", "CHECK.INI");
            var written = daysAgo == null ? null : "; made by the test\r\n[ETALONHP]\r\nDernier_Controle=" +
                DateTime.Today.AddDays(daysAgo.Value).ToString("yyyy-MM-dd") + "\r\nDernier_Resultat=" + passed + "\r\n";
            if (written != null)
                File.WriteAllText(ini, written);

            var result = Start(run, "trace " + Path.Combine(run, "jobs", "JOB"));

            Assert.False(result.TimedOut, result.Output);
            Assert.Equal(checkRuns, File.Exists(ini) && File.ReadAllText(ini) != written);
            Assert.Equal(((int)expected).ToString(), ResultOf(run));
            Assert.Equal(expected == TraceResults.Ok, File.Exists(Path.Combine(run, "jobs", "JOB.OMA")));
        }

        [Theory]
        [InlineData("OMA")]
        [InlineData("MO1")]
        public void ShowDrawsTheTraceFileAndClosesAfterItsTime(string format)
        {
            var run = NewRun("veltenor-show", format);
            var trace = Path.Combine(run, "jobs", "JOB." + format);
            if (format == "OMA")
                File.WriteAllText(trace, Oma(("R", 2500), ("L", 2000)));
            else
                File.WriteAllBytes(trace, Mo1());

            var result = Start(run, "show " + Path.Combine(run, "jobs", "JOB") + " 1");

            Assert.False(result.TimedOut, result.Output);
            Assert.Equal(0, result.ExitCode);
            Assert.DoesNotContain("Exception", result.Output);
        }

        [Fact]
        public void ReadersDecodeOmaAndMo1Files()
        {
            var folder = TestSupport.NewFolder("veltenor-readers");
            var oma = Path.Combine(folder, "A.oma");
            var mo1 = Path.Combine(folder, "B.mo1");
            // The file ends on the left eye's last radius line.
            File.WriteAllText(oma, Oma(("R", 2500), ("L", 2000)));
            File.WriteAllBytes(mo1, Mo1());

            var both = new TraceInfo(oma);
            Assert.Equal(40, both.NumTracePoints);
            Assert.Equal(17.50m, both.MinDBL);
            // The file's DBL keeps its decimal point where the culture writes a comma.
            var culture = Thread.CurrentThread.CurrentCulture;
            Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
            try { Assert.Equal(17.50m, new TraceInfo(oma).MinDBL); }
            finally { Thread.CurrentThread.CurrentCulture = culture; }
            Assert.False(both.RightEyeMirrored || both.LeftEyeMirrored);
            Assert.Equal(new[] { 50m, 50m, 40m, 40m },
                new[] { both.RBoxWidth, both.RBoxDepth, both.LBoxWidth, both.LBoxDepth }.Select(v => Math.Round(v, 2)));

            var right = new TraceInfo(mo1);
            Assert.Equal(801, right.NumTracePoints);
            Assert.Equal(18.50m, right.MinDBL);
            Assert.True(right.LeftEyeMirrored);
            Assert.Equal(new[] { 50m, 40m, 50m, 40m }, new[] { right.RBoxWidth, right.RBoxDepth, right.LBoxWidth, right.LBoxDepth });
            Assert.Equal(-30m, right.RTracePoints[0, 0]);
            Assert.Equal(30m, right.LTracePoints[0, 0]);
        }
    }
}
