using System.Collections.Generic;
using System.IO;
using System.Security.Cryptography.X509Certificates;
using XeroApi;
using XeroApi.OAuth;

namespace norvevan
{
    /// <summary>
    /// Connects to the organisation as a private application: its consumer key, and the .pfx
    /// certificate (opened with its password) that signs each call.
    /// </summary>
    public class XeroRepository
    {
        public Repository Repository { get; private set; }

        // From this program's own settings.
        public XeroRepository()
            : this(Properties.Settings.Default.Consumer_Key, Properties.Settings.Default.Pfx_Certifcate_File,
                   Properties.Settings.Default.X509Cert_Password)
        {
        }

        // From the application settings read out of configFile; a relative certificate file is
        // taken from the folder of that file.
        public XeroRepository(string configFile, Dictionary<string, string> appSettings)
            : this(appSettings["Consumer_Key"],
                   Path.Combine(Path.GetDirectoryName(Path.GetFullPath(configFile)), appSettings["Pfx_Certifcate_File"]),
                   appSettings["X509Cert_Password"])
        {
        }

        private XeroRepository(string consumerKey, string certificateFile, string certificatePassword)
        {
            X509Certificate2 certificate = new X509Certificate2(certificateFile, certificatePassword);
            Repository = new Repository(new XeroApiPrivateSession("norvevan", consumerKey, certificate));
        }
    }
}
