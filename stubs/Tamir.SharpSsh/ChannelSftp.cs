// Stand-in for Tamir.SharpSsh's jsch.ChannelSftp (the library is not served by any registry): the
// two calls 021_MeltaVex makes on the open session, done by SSH.NET's SftpClient.
using Renci.SshNet;

namespace Tamir.SharpSsh.jsch
{
    public class ChannelSftp
    {
        private readonly SftpClient m_client;

        internal ChannelSftp(SftpClient client)
        {
            m_client = client;
        }

        /// <summary>Removes a remote file.</summary>
        public void rm(string path)
        {
            m_client.DeleteFile(path);
        }

        public void disconnect()
        {
            if (m_client.IsConnected)
                m_client.Disconnect();
        }
    }
}
