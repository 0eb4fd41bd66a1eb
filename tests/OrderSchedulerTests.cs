using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using Xunit;

namespace Enterprise.Tests
{
    public class OrderSchedulerTests
    {
        [Fact]
        public void RunsTheListedProgramOnlyWhileNoLockFileExists()
        {
            var dir = TestSupport.NewFolder("scheduler");
            File.Copy(TestSupport.Exe("008_OrderScheduler", "OrderScheduler.exe"), Path.Combine(dir, "OrderScheduler.exe"));
            var program = Path.Combine(dir, "tiny.sh");
            File.WriteAllText(program, "#!/bin/sh\necho run >> ran.txt\n");
            Process.Start("chmod", "+x " + program).WaitForExit();
            // 0.0003 hours: a run about every second.
            File.WriteAllText(Path.Combine(dir, "OrderScheduler.exe.config"),
                "<?xml version=\"1.0\"?><configuration><appSettings>" +
                "<add key=\"TimeSpan\" value=\"0.0003\" /><add key=\"isdebug\" value=\"true\" />" +
                "<add key=\"prgs\" value=\"" + program + "\" /></appSettings></configuration>");
            var lockFile = Path.Combine(dir, "VisionProcessLock.txt");
            File.WriteAllText(lockFile, "");
            var log = Path.Combine(dir, "log", "CalbetiaSchedulerLog.txt");
            var ran = Path.Combine(dir, "ran.txt");

            var result = (TestSupport.Result)null;
            var scheduler = new Thread(() => result = TestSupport.Run(Path.Combine(dir, "OrderScheduler.exe"), "", dir, 40000, window: true));
            scheduler.Start();
            try
            {
                // Locked: the loop keeps its schedule but starts nothing.
                Assert.True(TestSupport.WaitFor(() => File.Exists(log) && Lines(log, "start work at") >= 3, 25000), "the scheduler did not loop");
                Assert.False(File.Exists(ran));

                File.Delete(lockFile);
                Assert.True(TestSupport.WaitFor(() => File.Exists(ran), 15000), "the listed program did not run");
            }
            finally
            {
                Process.Start("pkill", "-f " + Path.Combine(dir, "OrderScheduler.exe")).WaitForExit();
                scheduler.Join();
            }
        }

        static int Lines(string path, string text)
        {
            using (var stream = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                return new StreamReader(stream).ReadToEnd().Split('\n').Count(l => l.StartsWith(text));
        }
    }
}
