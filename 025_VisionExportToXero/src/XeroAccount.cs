using System.Linq;
using XeroApi;
using XeroApi.Model;
using logger = log4net.ILog;

namespace VisionExportToXero
{
    public class XeroAccount : XeroBase
    {
        public XeroAccount(Repository repository, logger log)
            : base(repository, log)
        {
        }

        // The bank account of this name, or null when the chart of accounts has none.
        public Account getBankAccountByName(string accountName)
        {
            return repository.Accounts.Where(a => a.Type == "BANK" && a.Name == accountName).FirstOrDefault();
        }
    }
}
