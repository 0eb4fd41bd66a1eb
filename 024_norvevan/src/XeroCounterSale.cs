using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using XeroApi;
using XeroApi.Model;
using log4net;

namespace norvevan
{
    /// <summary>
    /// Books counter sales as invoices to the counter-sale contact, each paid in full into the
    /// bank account on the day of the sale.
    /// </summary>
    public class XeroCounterSale : XeroBase
    {
        public XeroCounterSale(Repository repository, ILog log) : base(repository, log)
        {
        }

        // Import the counter sale files (<CounterSale_File_StartWith>N.txt) of the current directory
        public int readFile()
        {
            XeroInvoice oInvoice = new XeroInvoice(repository, log);
            XeroPayment oPay = new XeroPayment(repository, log);
            Account account = new XeroAccount(repository, log).getBankAccountByName(Properties.Settings.Default.BankAccount);

            Regex filePattern = new Regex("^" + Properties.Settings.Default.CounterSale_File_StartWith + "[0-9]+\\.txt$", RegexOptions.IgnoreCase);
            var fileName = Directory.GetFiles(Directory.GetCurrentDirectory()).Where(f => filePattern.IsMatch(Path.GetFileName(f)));

            foreach (string fn in fileName)
            {
                log.Info("Start Import Counter Sale File:" + Path.GetFileName(fn));

                // Row layout: [0] sale number, [1] date, [2] taxable amount, [3] tax-free amount.
                foreach (string oneline in File.ReadAllLines(fn))
                {
                    if (oneline.Equals(string.Empty)) continue;

                    string[] line = oneline.Split(',');

                    // The invoices of a batch are sent before its payments, which refer to them.
                    if (oInvoice.ListInvoice.Count >= Properties.Settings.Default.Batch_Size)
                    {
                        oInvoice.submitInvoiceBatch();
                        oPay.submitPaymentBatch();
                    }

                    // As a billing row: number, contact, date, taxable amount, the rest tax-free.
                    Invoice sale = oInvoice.createInvoice(new[] { line[0], "COUNTER", line[1], line[2], "0", "0", "0", "0", "0", line[3], "" });
                    sale.Reference = "Counter Sale";
                    oInvoice.ListInvoice.Add(sale);

                    oPay.ListPayment.Add(new Payment
                    {
                        Invoice = new Invoice() { InvoiceNumber = line[0] },
                        Account = account,
                        Date = Convert.ToDateTime(line[1]),
                        Amount = Convert.ToDecimal(line[2]) + Convert.ToDecimal(line[3]),
                        Reference = line[0]
                    });
                }

                if (oInvoice.ListInvoice.Count > 0)
                {
                    oInvoice.submitInvoiceBatch();
                    oPay.submitPaymentBatch();
                }

                File.Move(Path.GetFileName(fn), Path.Combine("xero", Path.GetFileName(fn)));
                log.Info("Finish Import Counter Sale File:" + Path.GetFileName(fn));
            }

            return 1;
        }
    }
}
