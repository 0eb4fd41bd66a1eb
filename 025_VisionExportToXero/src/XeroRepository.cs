using System.Security.Cryptography.X509Certificates;
using XeroApi;
using XeroApi.OAuth;

namespace VisionExportToXero
{
    /// <summary>
    /// Connects to the organisation of an exported account as a private application: its consumer
    /// key, and the .pfx certificate (opened with its password) that signs each call.
    /// </summary>
    public class XeroRepository
    {
        public Repository Repository { get; private set; }

        public XeroRepository(VFPDataSetXRDAcc visionDataAcc)
        {
            var certificate = new X509Certificate2(visionDataAcc.xcertfile, visionDataAcc.x509pass);
            Repository = new Repository(new XeroApiPrivateSession("VisionExportToXero", visionDataAcc.xconsumerk, certificate));
        }
    }
}
