using System.Linq;
using XeroApi;
using XeroApi.Model;
using log4net;

namespace norvevan
{
    /// <summary>
    /// Looks up accounts of the organisation's chart of accounts.
    /// </summary>
    public class XeroAccount : XeroBase
    {
        public XeroAccount(Repository repository, ILog log) : base(repository, log)
        {
        }

        // The bank account of this name, or null when the chart of accounts has none.
        public Account getBankAccountByName(string accountName)
        {
            return repository.Accounts.Where(a => a.Type == "BANK" && a.Name == accountName).FirstOrDefault();
        }
    }
}
