using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;

namespace Enterprise.Tests
{
    /// <summary>
    /// Finds the built programs and runs them as their users do: under Mono, from a working
    /// folder of the test's own.
    /// </summary>
    public static class TestSupport
    {
        public static readonly string Root = FindRoot();

        static string FindRoot()
        {
            var dir = AppDomain.CurrentDomain.BaseDirectory;
            while (dir != null && !File.Exists(Path.Combine(dir, "Enterprise.sln")))
                dir = Path.GetDirectoryName(dir.TrimEnd(Path.DirectorySeparatorChar));
            return dir;
        }

        /// <summary>The built program of a part, e.g. Exe("001_CLExport", "CLExport.exe").</summary>
        public static string Exe(string part, string file)
        {
            return Path.Combine(Root, part, "bin", "Debug", "net48", file);
        }

        public static string NewFolder(string name)
        {
            var dir = Path.Combine(Path.GetTempPath(), "enterprise-tests", name + "-" + Guid.NewGuid().ToString("N").Substring(0, 8));
            Directory.CreateDirectory(dir);
            return dir;
        }

        public class Result
        {
            public int ExitCode;
            public string Output;
            public bool TimedOut;
        }

        /// <summary>
        /// Runs "mono exe args" in workDir. A window goes to the display that DISPLAY names (.ci/run
        /// starts one Xvfb for all tests), else under xvfb-run. A run that outlives the
        /// timeout is killed and reported as TimedOut.
        /// </summary>
        public static Result Run(string exe, string args, string workDir, int timeoutMs = 60000,
            bool window = false, IDictionary<string, string> env = null)
        {
            window = window && String.IsNullOrEmpty(Environment.GetEnvironmentVariable("DISPLAY"));
            var psi = new ProcessStartInfo
            {
                FileName = window ? "xvfb-run" : "mono",
                Arguments = (window ? "-a mono " : "") + "\"" + exe + "\" " + args,
                WorkingDirectory = workDir,
                UseShellExecute = false,
                RedirectStandardOutput = true,
                RedirectStandardError = true,
            };
            psi.EnvironmentVariables["MONO_IOMAP"] = "all";
            if (env != null)
                foreach (var kv in env)
                    psi.EnvironmentVariables[kv.Key] = kv.Value;

            using (var p = new Process { StartInfo = psi })
            {
                var output = new System.Text.StringBuilder();
                p.OutputDataReceived += (s, e) => { lock (output) output.AppendLine(e.Data); };
                p.ErrorDataReceived += (s, e) => { lock (output) output.AppendLine(e.Data); };
                p.Start();
                p.BeginOutputReadLine();
                p.BeginErrorReadLine();
                var result = new Result();
                if (!p.WaitForExit(timeoutMs))
                {
                    result.TimedOut = true;
                    Kill(p);
                }
                p.WaitForExit();
                result.ExitCode = result.TimedOut ? -1 : p.ExitCode;
                lock (output) result.Output = output.ToString();
                return result;
            }
        }

        /// <summary>Ends a process and, for xvfb-run, the program that it started.</summary>
        public static void Kill(Process p)
        {
            try { Process.Start("pkill", "-KILL -P " + p.Id).WaitForExit(); } catch { }
            try { p.Kill(); } catch { }
        }

        /// <summary>Waits until the condition holds, or the timeout passes; the last check decides.</summary>
        public static bool WaitFor(Func<bool> condition, int timeoutMs)
        {
            var sw = Stopwatch.StartNew();
            while (sw.ElapsedMilliseconds < timeoutMs)
            {
                if (condition())
                    return true;
                System.Threading.Thread.Sleep(200);
            }
            return condition();
        }

        /// <summary>Waits until the file exists, or the timeout passes.</summary>
        public static bool WaitForFile(string path, int timeoutMs)
        {
            return WaitFor(() => File.Exists(path), timeoutMs);
        }
    }
}
