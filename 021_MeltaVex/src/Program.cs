/*
 * Runs one SFTP transfer chosen by the first argument: "upload" in any case sends the file named
 * in the second argument, and anything else downloads for the account named there. Any exception
 * is written to that mode's log file.
 */
using System;
using System.Linq;
using System.IO;

namespace MeltaVex
{
    class Program
    {
        static string UploadLogFile = "CalbetiaSftpUploadLog.txt";
        static string DownloadLogFile = "CalbetiaSftpDownloadLog.txt";

        static void Main(string[] args)
        {
            string sLogFile = "";

            if (args.Count() == 0) return;

            try
            {
                if (args[0].ToUpper() == "UPLOAD")
                {
                    // The log file is picked before args[1] is read, so a missing second argument
                    // is still logged to the matching file.
                    sLogFile = UploadLogFile;
                    string file = args[1];
                    SFTPClass.SftpSendFile(file, UploadLogFile);
                }
                else
                {
                    sLogFile = DownloadLogFile;
                    string sCStoreAcc = args[1];
                    SFTPClass.SftpDownloadFile(DownloadLogFile, sCStoreAcc);
                }
            }
            catch (Exception e)
            {
                System.IO.File.WriteAllText(sLogFile, e.ToString());
            }
        }
    }
}
