// Stand-in for Tamir.SharpSsh's Sftp class (the library is not served by any registry): only the
// members that 021_MeltaVex calls, with the transfers done by SSH.NET's SftpClient.
using System.Collections;
using System.IO;
using Renci.SshNet;
using Tamir.SharpSsh.jsch;

namespace Tamir.SharpSsh
{
    public class Sftp
    {
        private readonly string m_host;
        private readonly string m_user;
        private SftpClient m_client;

        /// <summary>The SFTP channel of the open session; set by Connect.</summary>
        protected ChannelSftp m_channel;

        public Sftp(string sftpHost, string user)
        {
            m_host = sftpHost;
            m_user = user;
        }

        public string Password { get; set; }

        /// <summary>Connects on the SSH port, 22.</summary>
        public void Connect()
        {
            Connect(22);
        }

        public void Connect(int tcpPort)
        {
            m_client = new SftpClient(m_host, tcpPort, m_user, Password);
            m_channel = new ChannelSftp(m_client);
            m_client.Connect();
        }

        /// <summary>Uploads a local file to the remote path, replacing a file already there.</summary>
        public void Put(string fromFilePath, string toFilePath)
        {
            using (var stream = File.OpenRead(fromFilePath))
                m_client.UploadFile(stream, toFilePath, true);
        }

        /// <summary>Downloads a remote file to the local path.</summary>
        public void Get(string fromFilePath, string toFilePath)
        {
            using (var stream = File.Create(toFilePath))
                m_client.DownloadFile(fromFilePath, stream);
        }

        /// <summary>The names of the entries in a remote folder.</summary>
        public ArrayList GetFileList(string path)
        {
            var list = new ArrayList();
            foreach (var entry in m_client.ListDirectory(path))
                list.Add(entry.Name);
            return list;
        }

        public void Close()
        {
            if (m_client == null)
                return;
            if (m_client.IsConnected)
                m_client.Disconnect();
            m_client.Dispose();
            m_client = null;
        }
    }
}
