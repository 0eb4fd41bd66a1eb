using XeroApi;
using log4net;

namespace norvevan
{
    /// <summary>
    /// What every import class shares: the connected repository, the log, and the pause before
    /// each call to the service.
    /// </summary>
    public class XeroBase
    {
        protected Repository repository;
        protected ILog log;

        // Milliseconds to wait before a call, so that the service's call rate limit is kept.
        protected int intervalAPICall = Properties.Settings.Default.Interval_APICall;

        public XeroBase(Repository repository, ILog log)
        {
            this.repository = repository;
            this.log = log;
        }
    }
}
