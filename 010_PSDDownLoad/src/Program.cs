/*
 * Command-line entry point that reads six positional arguments (from date, to date, user name,
 * password, site id, ECP name), logs in, and writes the order list to ProShopData.csv in the
 * working directory. Any exception message goes to ProshopDataError.txt, replacing earlier
 * contents. An empty PSD.end marker is created afterwards unless the login step failed.
 */
using System;
using System.IO;
using System.Net;

namespace PSDDownLoad
{
    class Program
    {
        private static readonly string cfilename = "ProShopData.csv";
        private static string LogFile = "ProshopDataError.txt";
        private static string cFilename2 = "PSD.end";


        static void Main(string[] args)
        {
            if (args == null)
                throw new ArgumentNullException("args");

            // Arguments after the sixth are ignored.
            if (args.Length < 6)
                throw new ArgumentException("args.Length should be >= 6");
            string fromDate = args[0];
            string toDate = args[1];
            string userName = args[2];
            string password = args[3];
            string siteid = args[4];
            string ecpName = args[5];

            // Makes POST bodies go out with the headers instead of first waiting for a
            // 100-continue reply.
            ServicePointManager.Expect100Continue = false;

            var service = new MyLocalOptomService();
            try
            {
                service.GetandSetOAuthToken(userName, password);
            }
            catch (Exception ex)
            {
                File.WriteAllText(LogFile, ex.Message.ToString());
                return;
            }

            try
            {
                // OpenOrCreate keeps the old bytes of an existing file, which is why the length is
                // cut back below.
                using (var output = File.Open(cfilename, FileMode.OpenOrCreate, FileAccess.Write, FileShare.None))
                {
                    service.CopyOrderList(siteid, ecpName, fromDate, toDate, output);
                    // If an earlier file held 1000 bytes and this reply wrote 600, Position is 600
                    // and the file is cut to 600, dropping stale data.
                    if (output.Position <= output.Length)
                        output.SetLength(output.Position);
                }
            }
            catch (Exception ex)
            {
                // A failure here can leave the CSV partly written.
                File.WriteAllText(LogFile, ex.Message.ToString());
            }

            // Created even when the download failed; only a failed login returns before reaching
            // this.
            File.Create(cFilename2).Dispose();
        }
    }
}
