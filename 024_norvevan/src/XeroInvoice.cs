using System;
using System.Collections.Generic;
using System.Linq;
using XeroApi;
using XeroApi.Model;
using log4net;


namespace norvevan
{
    /// <summary>
    /// Builds customer invoices from billing rows whose amounts sum to zero or more and sends them
    /// to the accounting service in batches.
    /// </summary>
    public class XeroInvoice : XeroBase
    {
        /// <summary>
        /// Pending batch; the caller adds to it and submitInvoiceBatch empties it after each
        /// submission.
        /// </summary>
        public Invoices ListInvoice = new Invoices();

        public XeroInvoice(Repository repository, ILog log) : base(repository, log)
        {
        }

        // Submit the invoice batch
        public int submitInvoiceBatch()
        {
            List<Invoice> submittedInvoices = submitInvoices(ListInvoice);
            ListInvoice.Clear();
            // submittedInvoices is null when submitInvoices caught an exception.
            if (submittedInvoices == null)
                return 0;

            foreach (Invoice inv in submittedInvoices)
            {
                if (inv.ValidationStatus == ValidationStatus.Error)
                {
                    Console.WriteLine("Failed to update/create an invoice:" + inv.InvoiceNumber);
                    foreach (ValidationError err in inv.ValidationErrors)
                    {
                        Console.WriteLine(err.Message);
                        log.Error(err.Message);
                    }
                }
                else
                {
                    Console.WriteLine("Update/create an Invoice:" + inv.InvoiceNumber);
                }
            }

            return 1;
        }

        /// <summary>
        /// Expects a comma-split billing row: [0] number, [1] contact number, [2] date, [3] taxable
        /// amount, [5] Medicare, [6] bulk bill, [7] bulk bill GST, [8] refund, [9] tax-free, [10]
        /// rebate invoice.
        /// </summary>
        public Invoice createInvoice(string[] aInvoice)
        {
            Invoice oInvoice = new Invoice();

            oInvoice.InvoiceNumber = aInvoice[0];
            oInvoice.Status = InvoiceStatus.Authorised;
            oInvoice.Type = "ACCREC";
            oInvoice.Date = Convert.ToDateTime(aInvoice[2]);
            oInvoice.DueDate = Convert.ToDateTime(aInvoice[2]).AddDays(Properties.Settings.Default.Invoice_DueDate);
            oInvoice.LineAmountTypes = XeroApi.Model.LineAmountType.Inclusive;
            oInvoice.LineItems = new LineItems();

            if (aInvoice[10] != string.Empty)
                oInvoice.Reference = "Rebate Invoice: " + aInvoice[10];  // process tax-rebate invoice

            if (Convert.ToDecimal(aInvoice[3]) != 0) // GST part
                oInvoice.LineItems.Add(createLineItem(aInvoice[3], Properties.Settings.Default.Account_GST, "Sales subject to Tax", TaxType.Output));

            if (Convert.ToDecimal(aInvoice[9]) != 0) // Tax Free
                oInvoice.LineItems.Add(createLineItem(aInvoice[9], Properties.Settings.Default.Account_GST, "Tax-free Sales", TaxType.ExemptOutput));

            if (Convert.ToDecimal(aInvoice[5]) != 0)
                oInvoice.LineItems.Add(createLineItem(aInvoice[5], Properties.Settings.Default.Account_Medicare, "Medicare", TaxType.ExemptOutput));

            // Column 7 only decides the tax type of the bulk bill line.
            if (Convert.ToDecimal(aInvoice[6]) != 0)
            {
                if (Convert.ToDecimal(aInvoice[7]) != 0) // GST part
                    oInvoice.LineItems.Add(createLineItem(aInvoice[6], Properties.Settings.Default.Account_BulkBill, "Sales subject to Tax", TaxType.Output));
                else // Tax Free
                    oInvoice.LineItems.Add(createLineItem(aInvoice[6], Properties.Settings.Default.Account_BulkBill, "Tax-free Sales", TaxType.ExemptOutput));
            }

            if (Convert.ToDecimal(aInvoice[8]) != 0)
                oInvoice.LineItems.Add(createLineItem(aInvoice[8], Properties.Settings.Default.Account_Refund, "Refund", TaxType.ExemptOutput));

            // The contact is matched by number only, so the contacts file must be imported first.
            oInvoice.Contact = new Contact()
            {
                ContactNumber = aInvoice[1],
            };

            return oInvoice;
        }

        private LineItem createLineItem(string amount, string accountCode, string description, string taxType)
        {
            return new LineItem
            {
                Quantity = 1,
                LineAmount = Convert.ToDecimal(amount),
                AccountCode = accountCode,
                Description = description,
                TaxType = taxType
            };
        }

        // Add or update invoices
        public List<Invoice> submitInvoices(List<Invoice> listInvoice)
        {
            List<Invoice> aInvoice = null;
            try
            {
                aInvoice = repository.UpdateOrCreate(listInvoice).ToList(); //batch
            }
            catch (Exception ex)
            {
                log.Error(ex.Message);
            }

            return aInvoice;
        }
    }
}
