using System.Diagnostics;
using System.IO;
using System.Text;
using CV5000.Model;
using Xunit;

namespace Enterprise.Tests
{
    public class CV5000Tests
    {
        const string Export = @"<?xml version = ""1.0"" encoding=""Windows-1252"" standalone=""yes""?>
<VFPData>
	<cuto>
		<rsph>RSPH</rsph><rcyl>-1.25</rcyl><raxis>90</raxis>
		<lsph>+2.5</lsph><lcyl>-0.50</lcyl><laxis>180</laxis>
		<radd>2.00</radd><ladd>2.00</ladd>
		<rvprism>1.5U</rvprism><rhprism>2O</rhprism><lvprism>0.5D</lvprism><lhprism></lhprism>
		<pd>62</pd>
	</cuto>
</VFPData>";

        const string Sent =
            "@SETRM\r*\rRM\rFR- 3.75- 1.25 90\rFL+ 2.50- 0.50180\rG  \rPD62.0\r*\r\u0004" +
            "@SETCL\r*\rCL\rFR- 3.75- 1.25 90\rFL+ 2.50- 0.50180\rPR 2.00O 1.50U\rPL 0.00I 0.50D\r" +
            "NR- 3.75- 1.25 90\rNL+ 2.50- 0.50180\rAR+ 2.00\rAL+ 2.00\rpR 2.00O 1.50U\rpL 0.00I 0.50D\r" +
            "PD62.0    \r*\r\u0004";

        /// <summary>
        /// The program reads the export from its folder and, on a click of Send, writes both blocks
        /// to the serial port: a pseudo-terminal whose far end socat records. A sphere with too
        /// many digits is a fatal error, and then nothing is sent.
        /// </summary>
        [Theory]
        [InlineData("-3.75", true)]
        [InlineData("-123", false)]
        public void SendWritesTheExportAsBlocksToThePhoropter(string rsph, bool sent)
        {
            var dir = TestSupport.NewFolder("cv5000");
            var shim = TestSupport.Exe("002_CV5000", "modemlines.so");
            File.WriteAllText(Path.Combine(dir, "SelvaTroPhoropter.xml"), Export.Replace("RSPH", rsph));
            var received = Path.Combine(dir, "received.bin");
            var port = Path.Combine(dir, "cv5000");
            var socat = Process.Start("socat", "-u pty,raw,echo=0,link=" + port + " CREATE:" + received);
            try
            {
                Assert.True(TestSupport.WaitForFile(port, 10000), "socat made no pseudo-terminal");
                // Xvfb picks a free display itself. Send is at (8,560) and 100x28 in the window;
                // the click lands on its middle.
                File.WriteAllText(Path.Combine(dir, "run.sh"),
                    "exec >run.log 2>&1\nXvfb -displayfd 9 -nolisten tcp 9>display & X=$!\n" +
                    "for i in $(seq 100); do [ -s display ] && break; sleep 0.1; done\nexport DISPLAY=:$(cat display)\n" +
                    "LD_PRELOAD='" + shim + "' mono '" + TestSupport.Exe("002_CV5000", "CV5000.exe") +
                    "' ComPort=" + port + " & P=$!\n" +
                    "W=$(timeout 60 xdotool search --sync --onlyvisible --name '^CV5000$' | head -1)\n" +
                    "sleep 1\nxdotool mousemove --window \"$W\" 58 574 click 1\nsleep 3\nkill $P $X\n");
                var psi = new ProcessStartInfo("bash", "run.sh")
                {
                    WorkingDirectory = dir,
                    UseShellExecute = false,
                };
                psi.EnvironmentVariables["MONO_IOMAP"] = "all";
                using (var run = Process.Start(psi))
                {
                    if (!run.WaitForExit(120000))
                        TestSupport.Kill(run);
                }
            }
            finally
            {
                TestSupport.Kill(socat);
            }
            var bytes = File.Exists(received) ? File.ReadAllText(received, Encoding.ASCII) : "";
            Assert.True((sent ? Sent : "") == bytes, File.ReadAllText(Path.Combine(dir, "run.log")) + "received: " + bytes);
        }

        static BaseByteValue Make(string kind)
        {
            switch (kind)
            {
                case "Sphere": return new Sphere();
                case "Axis": return new Axis();
                case "PDistance": return new PDistance();
                default: return new Addition();
            }
        }

        /// <summary>
        /// Signs, digits and range of the values: the cleaned text, how many errors, and whether
        /// one of them is fatal.
        /// </summary>
        [Theory]
        [InlineData("Sphere", "-3.7", "- 3.70", 0, false)]
        [InlineData("Sphere", "3.75", "+ 3.75", 0, false)]
        [InlineData("Sphere", "-0", "  0.00", 0, false)]
        [InlineData("Sphere", "--3", "- 3.00", 1, false)]
        [InlineData("Sphere", "+-3", "+ 3.00", 1, false)]
        [InlineData("Sphere", "1.257", "+ 1.25", 1, false)]
        [InlineData("Sphere", "1.2500", "+ 1.25", 0, false)]
        [InlineData("Sphere", "3x.5", "+ 3.50", 1, false)]
        [InlineData("Sphere", "1.2.3", "+ 1.23", 1, false)]
        [InlineData("Sphere", "-123", "-123.00", 1, true)]
        [InlineData("Axis", "-90", " 90", 1, false)]
        [InlineData("Axis", "1800", "1800", 1, true)]
        [InlineData("PDistance", "6", "06.0", 0, false)]
        [InlineData("Addition", "", "  0.00", 0, false)]
        public void ValuesAreCleanedToTheirFieldRules(string kind, string input, string cleaned, int errors, bool fatal)
        {
            var value = Make(kind);
            value.Value = input;
            var found = value.CleanValueString();
            Assert.Equal(cleaned, value.Value);
            Assert.Equal(errors, found.Count);
            Assert.Equal(fatal, found.Exists(e => e.Fatal));
        }

        [Fact]
        public void PrismsTakeOnlyTheirOwnDirections()
        {
            var prism = new Prism();
            prism.Horizontal.LoadValue("2.5o");
            prism.Vertical.LoadValue("1.5I");
            prism.CleanValueString();
            Assert.Equal(" 2.50O 0.00U", prism.Value);

            prism.Vertical.Direction = "xd";
            Assert.Equal("D", prism.Vertical.Direction);
            prism.Horizontal.Direction = "Z";
            Assert.Equal("I", prism.Horizontal.Direction);
            Assert.Equal(" 2.50I 0.00D", prism.Value);
        }

        [Fact]
        public void FatalErrorsFollowTheValuesOfTheDataSet()
        {
            var set = new ObjectiveDataSet();
            set.LoadCalbetiaData(new VFPDataCuto { rsph = "-123", pd = "60" });
            Assert.True(set.FatalErrors);
            Assert.Contains(set.PreviousErrors, e => e.Fatal && e.Sender == set.RightSCA.Sphere);

            set.RightSCA.Sphere.Value = "-1.5";
            Assert.False(set.FatalErrors);
            Assert.Contains("FR- 1.50  0.00  0\r", set.OutputString);
        }
    }
}
