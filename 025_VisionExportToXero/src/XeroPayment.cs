/*
 * Records counter payments against invoices already in Xero, one payment per non-zero tender of a
 * banking row. createPayment derives the invoice number, a per-tender reference and the tender's
 * bank account, then passes each to checkbeforesubmit. checkbeforesubmit asks checkImportedbefore
 * whether a live payment with that reference, invoice and date exists, and queues a new Payment in
 * ListPayment only if none does. submitPaymentBatch later posts the queue through submitPayment
 * and logs each result. Each query and submit here sleeps XeroBase.intervalAPICall first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using XeroApi.Model;
using System.Threading;
using XeroApi;
using logger = log4net.ILog;

namespace VisionExportToXero
{
    public class XeroPayment : XeroBase
    {
        private Payments _listPayment;
        public Payments ListPayment
        {
            get { return _listPayment; }
            set { _listPayment = value; }
        }
        private VFPDataSetXRDAcc _visionData;

        private VFPDataSetXRDAcc visionData
        {
            get { return _visionData; }
            set { _visionData = value; }
        }

        public XeroPayment(Repository repository, logger log, VFPDataSetXRDAcc visionData)
            : base(repository, log)
        {
            ListPayment = new Payments();
            this.visionData = visionData;
        }

        /// <summary>
        /// Always returns 1 and sends nothing; it only queues payments. Tenders are handled in a
        /// fixed order: cash, EFTPOS, Amex, Diners Club, HICAPS, Medicare, deposit, others. Each
        /// uses its own bank account name from visionData.
        /// </summary>
        public int createPayment(VFPDataSetXRDAccXRD2 visionInvoice)
        {
            //create payment
            XeroAccount account = new XeroAccount(repository, log);

            Account bankAccount;
            // Must equal the number XeroInvoice.createInvoice builds, e.g. "SUN-0000123-NTH",
            // since the payment is linked to its invoice by this number alone.
            string invoiceNumber = "SUN-"
                                    + visionInvoice.bankingno.ToString().PadLeft(7, '0')
                                    + (string.IsNullOrEmpty(visionInvoice.location.TrimEnd()) ? "" : "-" + visionInvoice.location.TrimEnd());

            string paymentRef;
            if (visionInvoice.cash != 0)
            {
                bankAccount = account.getBankAccountByName(visionData.xcashbank);
                // The tender name comes from the property name by reflection, uppercased, so
                // EFTPOS on bankingno 123 gives "SUN-0000123-EFTPOS". There is no location suffix,
                // and renaming a property changes the reference used to detect earlier imports.
                paymentRef = "SUN-" + visionInvoice.bankingno.ToString().PadLeft(7, '0') +"-"
                                + visionInvoice.GetType().GetProperty("cash").Name.ToUpper();
                checkbeforesubmit(visionInvoice, visionInvoice.cash, invoiceNumber, paymentRef, bankAccount);
            }

            if (visionInvoice.eftpos != 0)
            {
                bankAccount = account.getBankAccountByName(visionData.xeftbank);
                paymentRef = "SUN-" + visionInvoice.bankingno.ToString().PadLeft(7, '0') + "-"
                                + visionInvoice.GetType().GetProperty("eftpos").Name.ToUpper();
                checkbeforesubmit(visionInvoice, visionInvoice.eftpos, invoiceNumber, paymentRef, bankAccount);
            }

            if (visionInvoice.ax != 0)
            {
                bankAccount = account.getBankAccountByName(visionData.xamexbank);
                paymentRef = "SUN-" + visionInvoice.bankingno.ToString().PadLeft(7, '0') + "-"
                                + visionInvoice.GetType().GetProperty("ax").Name.ToUpper();
                checkbeforesubmit(visionInvoice, visionInvoice.ax, invoiceNumber, paymentRef, bankAccount);

            }

            if (visionInvoice.dc != 0)
            {
                bankAccount = account.getBankAccountByName(visionData.xdcbank);
                paymentRef = "SUN-" + visionInvoice.bankingno.ToString().PadLeft(7, '0') + "-"
                                + visionInvoice.GetType().GetProperty("dc").Name.ToUpper();
                checkbeforesubmit(visionInvoice, visionInvoice.dc, invoiceNumber, paymentRef, bankAccount);

            }

            if (visionInvoice.hicaps != 0)
            {
                bankAccount = account.getBankAccountByName(visionData.xhcpbank);
                paymentRef = "SUN-" + visionInvoice.bankingno.ToString().PadLeft(7, '0') + "-"
                                + visionInvoice.GetType().GetProperty("hicaps").Name.ToUpper();
                checkbeforesubmit(visionInvoice, visionInvoice.hicaps, invoiceNumber, paymentRef, bankAccount);

            }

            if (visionInvoice.medicare != 0)
            {
                bankAccount = account.getBankAccountByName(visionData.xmedbank);
                paymentRef = "SUN-" + visionInvoice.bankingno.ToString().PadLeft(7, '0') + "-"
                                + visionInvoice.GetType().GetProperty("medicare").Name.ToUpper();
                checkbeforesubmit(visionInvoice, visionInvoice.medicare, invoiceNumber, paymentRef, bankAccount);

            }

            if (visionInvoice.deposit != 0)
            {
                bankAccount = account.getBankAccountByName(visionData.xdepbank);
                paymentRef = "SUN-" + visionInvoice.bankingno.ToString().PadLeft(7, '0') + "-"
                                + visionInvoice.GetType().GetProperty("deposit").Name.ToUpper();
                checkbeforesubmit(visionInvoice, visionInvoice.deposit, invoiceNumber, paymentRef, bankAccount);

            }

            if (visionInvoice.pyothers != 0)
            {
                bankAccount = account.getBankAccountByName(visionData.xotherbank);
                paymentRef = "SUN-" + visionInvoice.bankingno.ToString().PadLeft(7, '0') + "-"
                                + visionInvoice.GetType().GetProperty("pyothers").Name.ToUpper();
                checkbeforesubmit(visionInvoice, visionInvoice.pyothers, invoiceNumber, paymentRef, bankAccount);

            }

            return 1;
        }

        public void submitPaymentBatch()
        {
            try
            {
                // If submitPayment fails it returns null. The foreach then throws, the outer catch
                // logs it, and ListPayment is left uncleared.
                List<Payment> curPayment = submitPayment(ListPayment);
                string strMsg;
                foreach (Payment pmnt in curPayment)
                {
                    if (pmnt.ValidationStatus == ValidationStatus.Error)
                    {
                        strMsg = String.Format("Failed to update/create a payment, invoice number: {0}, payment reference: {1}",
                                                    pmnt.Invoice.InvoiceNumber, pmnt.Reference);
                        Console.WriteLine(strMsg);
                        log.Error(strMsg);
                        foreach (ValidationError error in pmnt.ValidationErrors)
                        {
                            Console.WriteLine(error.Message);
                            log.Error(error.Message);
                        }
                    }
                    else
                    {
                        strMsg = String.Format("Succussed to update/create a payment, invoice number: {0}, payment reference: {1}",
                                                    pmnt.Invoice.InvoiceNumber, pmnt.Reference);
                        Console.WriteLine(strMsg);
                        log.Info(strMsg);
                    }
                }
                // Cleared only after every returned payment has been reported.
                ListPayment.Clear();

            }
            catch (Exception e)
            {
                log.Error(e.Message);
            }
        }

        /// <summary>
        /// accnum is the invoice number and payref the tender reference. Result 0 queues the
        /// payment and 1 logs a previous import. Result 2 (service unavailable) waits and rechecks.
        /// Result 3, any other error, skips the tender without queuing it.
        /// </summary>
        public void checkbeforesubmit(VFPDataSetXRDAccXRD2 visionInvoice, decimal amount, string accnum, string payref, Account bankAccount)
        {
            int counzero = 0;
            Payment tmpPayment = new Payment();
        checkAgain:
            switch (checkImportedbefore(accnum, visionInvoice.bankdate, visionInvoice.cash.ToString(), payref))
            {
                    //not submit in Xero
                case 0:
                    tmpPayment.Invoice = new Invoice { InvoiceNumber = accnum };
                    tmpPayment.Account = bankAccount;
                    tmpPayment.Date = visionInvoice.bankdate;
                    tmpPayment.Amount = amount;
                    tmpPayment.Reference = payref;
                    ListPayment.Add(tmpPayment);
                    break;
                //submitted before in xero
                case 1:
                    // The message shows the raw bankingno, not the padded invoice number.
                    string strMsg = "The payment is imported before, invoice number: {0}, payment reference: {1}";
                    strMsg = String.Format(strMsg, visionInvoice.bankingno.ToString(), payref);
                    Console.WriteLine(strMsg);

                    log.Info(strMsg);
                    break;
                //if there is an error for checking the imported payment not execute submit on Xero
                case 2:
                    // counzero goes 1 to 4 with a jump back each time; on the fifth consecutive 2
                    // it reaches 5 and the tender is given up, so at most five checks are made.
                    Thread.Sleep(XeroBase.intervalAPICall);
                    ++counzero;
                    if (counzero < 5)
                    {
                        goto checkAgain;

                    }
                    break;
                case 3:
                    break;
            }
        }

        /// <summary>
        /// Returns 0 when no matching payment exists and 1 when a non-DELETED payment has the same
        /// reference, invoice number and date. Returns 2 when Xero answers 503 Service Unavailable
        /// and 3 for any other failure.
        /// </summary>
        public int checkImportedbefore(string accnum, DateTime paydate, string payamt, string payref)
        {
            int preturn = 0;
            List<Payment> listExistPayment = null;
            try
            {
                Thread.Sleep(XeroBase.intervalAPICall);

                listExistPayment = repository.Payments.Where(payment => payment.Reference == payref)
                                             .Where(c => c.Invoice.InvoiceNumber == accnum)
                                             .Where(c => c.Date == paydate)
                                             .Where(c => c.Status != "DELETED")
                                             .ToList()
                                             ;


            }
            catch (XeroApi.Exceptions.ApiResponseException hre)
            {
                log.Error(hre.Message);
                if (hre.ConsumerResponse.ResponseCode == System.Net.HttpStatusCode.ServiceUnavailable)
                {
                    preturn = 2;
                }
                else
                {
                    preturn = 3;
                }
            }
            catch (Exception e)
            {
                log.Error(e.Message);
                preturn = 3;
            }
            finally
            {
                // A 0 becomes 1 when matches were found; since preturn < 1 is tested first, the
                // list is never counted after an exception, while it is still null.
                if (preturn < 1 && listExistPayment.Count() > 0)

                {
                    preturn = 1;
                }
            }

            return preturn;
        }

        public List<Payment> submitPayment(List<Payment> listPayment)
        {
            List<Payment> listSubmitedPayment = null;
            try
            {
                Thread.Sleep(XeroBase.intervalAPICall);
                // Exceptions are logged and swallowed, leaving the return value null.
                listSubmitedPayment = repository.UpdateOrCreate(listPayment).ToList();
            }
            catch (Exception e)
            {
                log.Error(e.Message);
            }
            return listSubmitedPayment;
        }
    }
}
