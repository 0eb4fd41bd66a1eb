using XeroApi;
using logger = log4net.ILog;

namespace VisionExportToXero
{
    /// <summary>
    /// What every import class shares: the connected repository, the log, and the pause before
    /// each call to the service.
    /// </summary>
    public class XeroBase
    {
        // Milliseconds to wait before a call: the service allows 60 calls a minute.
        public static int intervalAPICall = 1000;

        protected Repository repository;
        protected logger log;

        public XeroBase(Repository repository, logger log)
        {
            this.repository = repository;
            this.log = log;
        }
    }
}
