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
            // 0.0003 hours: a run about every second.
            var dir = Folder("scheduler", "0.0003");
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

        /// <summary>Exit on the tray menu ends the program, and no run starts before it ends.</summary>
        [Fact]
        public void ExitFromTheTrayMenuEndsTheProgramWithoutARun()
        {
            var dir = Folder("scheduler-exit", "1");
            var exe = Path.Combine(dir, "OrderScheduler.exe");
            // Mono docks the icon only in a tray that is already there: trayer, at the screen's top left.
            File.WriteAllText(Path.Combine(dir, "start.sh"), "trayer --edge top --align left --widthtype pixel --width 200 " +
                "--heighttype pixel --height 32 & sleep 1\nMONO_IOMAP=all mono " + exe + "\nkill $!\n");
            var scheduler = Process.Start(new ProcessStartInfo("xvfb-run", "-a sh start.sh") { WorkingDirectory = dir, UseShellExecute = false });
            try
            {
                var display = XWindows.DisplayOf(XWindows.FindProgram(exe));
                // As a user would, a while after the start, when the loop waits for its first run.
                Thread.Sleep(4000);
                // Right-click the icon, then click Exit, the menu's last item; again until the icon is docked.
                Assert.True(TestSupport.WaitFor(() => XWindows.Xdo(display, "mousemove 14 16 click 3 sleep 1 mousemove 60 58 click 1")
                    | scheduler.WaitForExit(2000), 30000), "Exit did not end the program");
                Assert.False(File.Exists(Path.Combine(dir, "ran.txt")));
            }
            finally
            {
                Process.Start("pkill", "-f " + exe).WaitForExit();
                scheduler.WaitForExit(10000);
            }
        }

        /// <summary>A folder with the program, its config (TimeSpan in hours) and a listed program that prints a lot and then writes ran.txt.</summary>
        static string Folder(string name, string hours)
        {
            var dir = TestSupport.NewFolder(name);
            File.Copy(TestSupport.Exe("008_OrderScheduler", "OrderScheduler.exe"), Path.Combine(dir, "OrderScheduler.exe"));
            var program = Path.Combine(dir, "tiny.sh");
            File.WriteAllText(program, "#!/bin/sh\nseq 100000\necho run >> ran.txt\n");
            Process.Start("chmod", "+x " + program).WaitForExit();
            File.WriteAllText(Path.Combine(dir, "OrderScheduler.exe.config"),
                "<?xml version=\"1.0\"?><configuration><appSettings>" +
                "<add key=\"TimeSpan\" value=\"" + hours + "\" /><add key=\"isdebug\" value=\"true\" />" +
                "<add key=\"prgs\" value=\"" + program + "\" /></appSettings></configuration>");
            return dir;
        }

        static int Lines(string path, string text)
        {
            using (var stream = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                return new StreamReader(stream).ReadToEnd().Split('\n').Count(l => l.StartsWith(text));
        }
    }
}
