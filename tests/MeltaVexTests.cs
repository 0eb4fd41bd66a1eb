using System.Diagnostics;
using System.IO;
using Xunit;

namespace Enterprise.Tests
{
    /// <summary>
    /// 021_MeltaVex run as its users run it, against the sshd that stubs/servers/sftp-start.sh starts
    /// on 127.0.0.1:2222. The server's folder of each test is a folder of the test's own on this
    /// machine, open to the server's user.
    /// </summary>
    public class MeltaVexTests
    {
        static string Exe = TestSupport.Exe("021_MeltaVex", "MeltaVex.exe");

        /// <summary>Copies the program into a new folder and writes its config for that folder.</summary>
        static string Prepare(string name, string password = "sftptest-pass")
        {
            var dir = TestSupport.NewFolder(name);
            foreach (var file in Directory.GetFiles(Path.GetDirectoryName(Exe)))
                File.Copy(file, Path.Combine(dir, Path.GetFileName(file)));
            foreach (var sub in new[] { "out", "in", "remote" })
                Directory.CreateDirectory(Path.Combine(dir, sub));
            Process.Start("chmod", "777 " + Path.Combine(dir, "remote")).WaitForExit();
            File.WriteAllText(Path.Combine(dir, "MeltaVex.exe.config"),
                "<?xml version=\"1.0\" encoding=\"utf-8\"?><configuration><appSettings>" +
                "<add key=\"ftpAddress\" value=\"127.0.0.1\" /><add key=\"portNumber\" value=\"2222\" />" +
                "<add key=\"username\" value=\"sftptest\" /><add key=\"password\" value=\"" + password + "\" />" +
                "<add key=\"UploadSourceFolder\" value=\"" + Path.Combine(dir, "out") + "\" />" +
                "<add key=\"UploadTargetFolder\" value=\"" + Path.Combine(dir, "remote") + "\" />" +
                "<add key=\"DownloadSourceFolder\" value=\"" + Path.Combine(dir, "remote") + "\" />" +
                "<add key=\"DownloadTargetFolder\" value=\"" + Path.Combine(dir, "in") + "\" />" +
                "</appSettings></configuration>");
            return dir;
        }

        static TestSupport.Result Run(string dir, string args)
        {
            var result = TestSupport.Run(Path.Combine(dir, "MeltaVex.exe"), args, dir);
            Assert.False(result.TimedOut, result.Output);
            return result;
        }

        [Fact]
        public void UploadPutsTheFileOnTheServer()
        {
            var dir = Prepare("meltavex-upload");
            File.WriteAllText(Path.Combine(dir, "out", "ORDER_1.csv"), "1,lens,2\n");

            Run(dir, "upload ORDER_1.csv");

            Assert.Equal("0", File.ReadAllText(Path.Combine(dir, "CalbetiaSftpUploadLog.txt")));
            Assert.True(File.Exists(Path.Combine(dir, "CalbetiaSFTPUploadApp.end")));
            Assert.Equal("1,lens,2\n", File.ReadAllText(Path.Combine(dir, "remote", "ORDER_1.csv")));
        }

        [Fact]
        public void DownloadTakesTheStoresFilesOffTheServerOnTheConfiguredPort()
        {
            var dir = Prepare("meltavex-download");
            var remote = Path.Combine(dir, "remote");
            foreach (var name in new[] { "CALBETIA-VISION_ACC1_1.csv", "calbetia-vision_acc1_2.csv", "CALBETIA-VISION_ACC2_3.csv", "ACC1.csv" })
                File.WriteAllText(Path.Combine(remote, name), name);

            Run(dir, "DOWNLOAD acc1");

            Assert.Equal("0", File.ReadAllText(Path.Combine(dir, "CalbetiaSftpDownloadLog.txt")));
            Assert.True(File.Exists(Path.Combine(dir, "CalbetiaSFTPDownloadApp.end")));
            Assert.Equal(new[] { "CALBETIA-VISION_ACC1_1.csv", "calbetia-vision_acc1_2.csv" },
                Sorted(Directory.GetFiles(Path.Combine(dir, "in"))));
            Assert.Equal("calbetia-vision_acc1_2.csv", File.ReadAllText(Path.Combine(dir, "in", "calbetia-vision_acc1_2.csv")));
            Assert.Equal(new[] { "ACC1.csv", "CALBETIA-VISION_ACC2_3.csv" }, Sorted(Directory.GetFiles(remote)));
        }

        [Theory]
        [InlineData("UPLOAD ORDER_1.csv", "CalbetiaSftpUploadLog.txt", "CalbetiaSFTPUploadApp.end")]
        [InlineData("DOWNLOAD ACC1", "CalbetiaSftpDownloadLog.txt", "CalbetiaSFTPDownloadApp.end")]
        public void AWrongPasswordIsLoggedAndNothingMoves(string args, string log, string end)
        {
            var dir = Prepare("meltavex-password", "wrong-password");
            File.WriteAllText(Path.Combine(dir, "out", "ORDER_1.csv"), "1");
            File.WriteAllText(Path.Combine(dir, "remote", "CALBETIA-VISION_ACC1_1.csv"), "1");

            Run(dir, args);

            Assert.Contains("Permission denied", File.ReadAllText(Path.Combine(dir, log)));
            Assert.False(File.Exists(Path.Combine(dir, end)));
            Assert.Equal(new[] { "CALBETIA-VISION_ACC1_1.csv" }, Sorted(Directory.GetFiles(Path.Combine(dir, "remote"))));
            Assert.Empty(Directory.GetFiles(Path.Combine(dir, "in")));
        }

        [Fact]
        public void ADownloadWithoutAStoreAccountIsLogged()
        {
            var dir = Prepare("meltavex-noaccount");

            var result = Run(dir, "DOWNLOAD");

            Assert.Equal(0, result.ExitCode);
            Assert.Contains("IndexOutOfRangeException", File.ReadAllText(Path.Combine(dir, "CalbetiaSftpDownloadLog.txt")));
        }

        static string[] Sorted(string[] paths)
        {
            var names = System.Array.ConvertAll(paths, Path.GetFileName);
            System.Array.Sort(names, System.StringComparer.Ordinal);
            return names;
        }
    }
}
