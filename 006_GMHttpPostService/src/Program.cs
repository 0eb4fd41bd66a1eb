/*
 * Posts the file named by the first argument to a configured address by running curl.exe, then
 * writes curl's standard output beside the input as a .txt file, followed by an empty .end marker
 * file. If no argument is given, it does nothing. If any exception is thrown, the exception text
 * goes to the same pair of files instead.
 */
using System;
using System.Configuration;
using System.IO;
using System.Diagnostics;

namespace GMHttpPostService
{
    class Program
    {
        static void Main(string[] args)
        {
            if (args == null || args.Length == 0)
            {
                return;
            }
            var filename = args[0];
            var url = ConfigurationManager.AppSettings["webserviceAddress"];
            var apiKey = ConfigurationManager.AppSettings["apikey"];

            Process proc = null;

            try
            {
                proc = new Process();
                proc.StartInfo.UseShellExecute = false;
                proc.StartInfo.FileName = "curl.exe";
                // Only an empty setting omits the Authorization header. Otherwise the key is
                // inserted as-is after "Basic".
                if (apiKey == string.Empty)
                {
                    // The empty "Expect:" header stops curl from sending Expect: 100-continue.
                    // "@file" with --data-binary sends the file's bytes unchanged. The -v trace
                    // goes to stderr.
                    proc.StartInfo.Arguments = " -v -H \"Content-Type: text/plain\" -H \"Expect:\" -X POST --data-binary \"@" + filename + "\" " + url;
                }
                else
                {
                    proc.StartInfo.Arguments = " -v -H \"Authorization: Basic " + apiKey + "\" -H \"Content-Type: text/plain\" -H \"Expect:\" -X POST --data-binary \"@" + filename + "\" " + url;
                }
                proc.StartInfo.CreateNoWindow = true;
                proc.StartInfo.RedirectStandardInput = true;
                proc.StartInfo.RedirectStandardOutput = true;
                proc.StartInfo.RedirectStandardError = true;
                var bSuccess = proc.Start();
                if (bSuccess)
                {
                    var procOut = proc.StandardOutput;
                    // Stderr is drained asynchronously, so the verbose trace can't fill its pipe
                    // and stall curl while stdout is read to the end. No handler is attached, so
                    // those lines are dropped.
                    proc.BeginErrorReadLine();
                    var sOut = "";
                    sOut += procOut.ReadToEnd();
                    proc.WaitForExit();
                    WriteResponse(filename, sOut);
                }
                proc.Close();
            }
            catch (Exception e)
            {

                WriteResponse(filename, "Output" + System.Environment.NewLine + "==============Error happened" + System.Environment.NewLine + "Error" + System.Environment.NewLine + e.ToString());
            }
        }

        private static void WriteResponse(string fileName, string content)
        {
            var path = Path.GetDirectoryName(fileName);
            // For "C:\in\data.csv" this gives "C:\in\data", producing "C:\in\data.txt" and
            // "C:\in\data.end". A bare "data.csv" gives "data".
            var outputBase = (path == string.Empty) ? Path.GetFileNameWithoutExtension(fileName) :
                string.Format(@"{0}\{1}", path, Path.GetFileNameWithoutExtension(fileName));
            var outputFile = outputBase + ".txt";
            var endFile = outputBase + ".end";
            File.WriteAllText(outputFile, content);
            // The .end file is created only after the .txt is fully written, and disposing the
            // stream leaves it empty.
            using (File.Create(endFile))
            {
            }
        }

    }
}
