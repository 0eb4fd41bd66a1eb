/*
 * Moves files between local folders and an SFTP server, using the host, port, credentials and
 * folders from application settings. Upload puts one local file into the remote target folder.
 * Download lists the remote source folder, fetches each file matching the account prefix and
 * deletes it on the server. On success, each creates an empty .end marker in the working directory
 * and writes "0" to the caller's log file; errors from the transfer reach the caller after the
 * connection is closed.
 */
using System;
using System.Collections;
using System.IO;
using Tamir.SharpSsh;
using Tamir.SharpSsh.jsch;
using System.Configuration;

namespace MeltaVex
{
    public static class SFTPClass
    {
        public static bool SftpSendFile(string filename, string UploadLogFile)
        {
            bool result = false;

            Sftp sftp = null;

            string ftpAddress = ConfigurationManager.AppSettings["ftpAddress"];
            string portNumber = ConfigurationManager.AppSettings["portNumber"];
            string username = ConfigurationManager.AppSettings["username"];
            string password = ConfigurationManager.AppSettings["password"];
            string uploadTargetFolder = ConfigurationManager.AppSettings["UploadTargetFolder"];
            string uploadSourceFolder = ConfigurationManager.AppSettings["UploadSourceFolder"];

            if (filename.Length > 0)
            {
                try
                {
                    sftp = new Sftp(ftpAddress, username);
                    sftp.Password = password;

                    // Port "22" uses the parameterless Connect, and any other value goes through
                    // int.Parse, which throws on a non-numeric setting.
                    if (portNumber == "22")
                        sftp.Connect();
                    else
                        sftp.Connect(int.Parse(portNumber));

                    // Adds a backslash unless the trimmed folder already ends with one or the
                    // setting is blank, e.g. C:\out becomes C:\out\ while an empty setting stays
                    // empty.
                    uploadSourceFolder = (uploadSourceFolder.Trim().EndsWith("\\") 
                                          || string.IsNullOrWhiteSpace(uploadSourceFolder)) ? uploadSourceFolder : uploadSourceFolder + "\\";
                    // Same rule for the remote folder with a forward slash, e.g. /in becomes /in/.
                    uploadTargetFolder = (uploadTargetFolder.Trim().EndsWith("/")
                                          || string.IsNullOrWhiteSpace(uploadTargetFolder)) ? uploadTargetFolder : uploadTargetFolder + "/";

                    string sFileName = filename;

                    if (filename.IndexOf("\\") > -1)
                    {
                        sFileName = filename.Substring(filename.IndexOf("\\") + 1);
                    }

                    // The local path keeps the full argument, while the remote side uses the
                    // stripped name.
                    sftp.Put(uploadSourceFolder + filename, (uploadTargetFolder + sFileName));

                    string cEndFileName = "CalbetiaSFTPUploadApp.end";

                    File.Create(cEndFileName).Dispose();

                    File.WriteAllText(UploadLogFile, "0");

                    result = true;
                }
                finally
                {
                    try
                    {
                        // An error from Close is written to the upload log, and an exception from
                        // the transfer itself still propagates after this block.
                        sftp.Close();
                    }
                    catch (Exception e)
                    {
                        File.WriteAllText(UploadLogFile, e.ToString());
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Downloads every remote file whose name starts with "CALBETIA-VISION_" plus the account,
        /// ignoring case, then removes it from the server.
        /// </summary>
        public static bool SftpDownloadFile(string DownloadLogFile, string cStoreAcc)
        {
            bool result = false;

            MySftp sftp = null;

            string ftpAddress = ConfigurationManager.AppSettings["ftpAddress"];
            string portNumber = ConfigurationManager.AppSettings["portNumber"];
            string username = ConfigurationManager.AppSettings["username"];
            string password = ConfigurationManager.AppSettings["password"];
            string downloadTargetFolder = ConfigurationManager.AppSettings["DownloadTargetFolder"];
            string downloadSourceFolder = ConfigurationManager.AppSettings["DownloadSourceFolder"];

            // An empty account returns false without connecting.
            if (cStoreAcc.Length > 0)
            {
                try
                {
                    sftp = new MySftp(ftpAddress, username);
                    sftp.Password = password;

                    // Connects on the configured port, as the upload does.
                    sftp.Connect(int.Parse(portNumber));

                    downloadSourceFolder = (downloadSourceFolder.Trim().EndsWith("/")
                                            || string.IsNullOrWhiteSpace(downloadSourceFolder)) ? downloadSourceFolder : downloadSourceFolder + "/";

                    downloadTargetFolder = (downloadTargetFolder.Trim().EndsWith("\\")
                                           || string.IsNullOrWhiteSpace(downloadTargetFolder)) ? downloadTargetFolder : downloadTargetFolder + "\\";

                    ArrayList fileList = sftp.GetFileList(downloadSourceFolder);

                    foreach (Object o in fileList)
                    {
                        // For example, account ab12 matches calbetia-vision_AB12_x.csv. The second
                        // check keeps only names without characters the platform disallows in file
                        // names, such as '/', so each name joins onto the local folder as one
                        // segment.
                        if (o.ToString().ToUpper().StartsWith("CALBETIA-VISION_" + cStoreAcc.ToUpper())
                            && IsPlainFileName(o.ToString()))
                        {
                            // A file is removed from the server only after Get returns; if Get
                            // throws, the loop stops and that file and the rest stay remote.
                            sftp.Get(downloadSourceFolder + o.ToString(), downloadTargetFolder + o.ToString());

                            sftp.Channel.rm(downloadSourceFolder + o.ToString());
                        }
                    }

                    String cEndFileName = "CalbetiaSFTPDownloadApp.end";

                    File.Create(cEndFileName).Dispose();

                    File.WriteAllText(DownloadLogFile, "0");

                    result = true;
                }
                finally
                {
                    // The null check covers a failing constructor, and the channel is disconnected
                    // before Close.
                    if (sftp != null)
                    {
                        sftp.Channel.disconnect();
                        sftp.Close();
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Also rejects the "." and ".." directory entries that a listing can return.
        /// </summary>
        private static bool IsPlainFileName(string name)
        {
            return name.IndexOfAny(Path.GetInvalidFileNameChars()) < 0
                   && name != "." && name != "..";
        }

        /// <summary>
        /// Adds only read access to the inherited m_channel, cast to ChannelSftp, which the
        /// download uses for rm.
        /// </summary>
        public class MySftp : Sftp
        {
            public MySftp(string sftpHost, string user) : base(sftpHost, user) { }
            public ChannelSftp Channel
            {
                get
                {
                    return (ChannelSftp)m_channel;
                }
            }
        }
    }
}
