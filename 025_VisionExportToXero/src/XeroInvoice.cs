/*
 * Turns banking rows into authorised Xero sales invoices and sends them in batches. createInvoice
 * maps each non-zero sales amount to a line item through createLineItem, tagged with the given
 * tracking category. When xsendmethd is 2 it also maps each non-zero tender to a negative line.
 * ListInvoice is the pending batch that submitInvoiceBatch posts with UpdateOrCreate, empties and
 * logs invoice by invoice. InvoiceStatus and TaxType hold the Xero status and tax-type codes as
 * plain strings.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using XeroApi.Model;
using XeroApi;
using logger = log4net.ILog;
using VisionExportToXero.Properties;

namespace VisionExportToXero
{
    public class XeroInvoice : XeroBase
    {
        /// <summary>
        /// Pending batch; everything added between two submitInvoiceBatch calls goes out together.
        /// </summary>
        private Invoices _listInvoice;
        public Invoices ListInvoice
        {
            get { return _listInvoice; }
            set { _listInvoice = value; }
        }

        private VFPDataSetXRDAcc _visionData;
        private VFPDataSetXRDAcc visionData
        {
            get { return _visionData; }
            set { _visionData = value; }
        }

        public XeroInvoice(Repository repository, logger log, VFPDataSetXRDAcc visionData)
            : base(repository, log)
        {
            ListInvoice = new Invoices();
            this.visionData = visionData;
        }

        public void submitInvoiceBatch()
        {
            // The batch is cleared as soon as the call returns, before results are examined, so
            // invoices that come back with errors are not kept for a later batch.
            List<Invoice> curInvoice = submitInvoices(ListInvoice);
            ListInvoice.Clear();
            foreach (Invoice invoice in curInvoice)
            {
                if (invoice.ValidationStatus == ValidationStatus.Error)
                {
                    // The failure line is logged at Info level, and each validation message at
                    // Error level.
                    Console.WriteLine("Failed to update/create an Invoice: " + invoice.InvoiceNumber.ToString());
                    log.Info("Failed to update/create an Invoice: " + invoice.InvoiceNumber.ToString());
                    foreach (ValidationError error in invoice.ValidationErrors)
                    {
                        Console.WriteLine(error.Message);
                        log.Error(error.Message);
                    }
                }
                else
                {
                    Console.WriteLine("Update/create an Invoice: " + invoice.InvoiceNumber.ToString());
                    log.Info("Update/create an Invoice: " + invoice.InvoiceNumber.ToString());
                }
            }
        }

        /// <summary>
        /// Builds one ACCREC invoice for the contact visionData.xcontact. Frames and sunglasses are
        /// Output lines; lenses, contact lenses and consultation are ExemptOutput lines. A zero
        /// amount adds no line, so an all-zero row yields an invoice with no line items.
        /// </summary>
        public Invoice createInvoice(VFPDataSetXRDAccXRD2 visionInvoice, TrackingCategory curXeroTrackingCategory, VFPDataSetXRDAcc visionData)
        {
            Invoice tmpInvoice = new Invoice();
            // Example: bankingno 123 with location "NTH  " gives "SUN-0000123-NTH"; a blank
            // location gives "SUN-0000123". XeroPayment builds the same string to link payments,
            // so both must change together.
            tmpInvoice.InvoiceNumber = "SUN-"
                                        + visionInvoice.bankingno.ToString().PadLeft(7, '0')
                                        + (string.IsNullOrEmpty(visionInvoice.location.TrimEnd()) ? "" : "-" + visionInvoice.location.TrimEnd());

            tmpInvoice.Status = InvoiceStatus.Authorised;
            tmpInvoice.Type = "ACCREC";
            tmpInvoice.Date = visionInvoice.bankdate;
            // Due date is the banking date plus Settings.Default.Invoice_DueDate days.
            tmpInvoice.DueDate = visionInvoice.bankdate.AddDays(Settings.Default.Invoice_DueDate);

            //add GST
            tmpInvoice.LineAmountTypes = LineAmountType.Inclusive;

            // Amounts are sent as tax-inclusive totals, so each line's TaxType decides whether tax
            // is drawn out of it.
            tmpInvoice.LineItems = new LineItems();
            tmpInvoice.Reference = "Vision Transfer";

            //add frame
            if (visionInvoice.frame != 0)
            {
                tmpInvoice.LineItems.Add(createLineItem(visionInvoice.frame, visionData.xframe, "Frames Sale", TaxType.Output, curXeroTrackingCategory));
            }

            //add Spectal Lense
            if (visionInvoice.lens != 0)
            {
                tmpInvoice.LineItems.Add(createLineItem(visionInvoice.lens, visionData.xlens, "Spectalce Lense Sale", TaxType.ExemptOutput, curXeroTrackingCategory));
            }

            //add Contact Lense
            if (visionInvoice.clens != 0)
            {
                tmpInvoice.LineItems.Add(createLineItem(visionInvoice.clens, visionData.xclens, "Contact Lens Sale", TaxType.ExemptOutput, curXeroTrackingCategory));
            }

            //add Sunglass
            if (visionInvoice.sunglass != 0)
            {
                tmpInvoice.LineItems.Add(createLineItem(visionInvoice.sunglass, visionData.xsunglass, "Sunglasses Sale", TaxType.Output, curXeroTrackingCategory));
            }

            //add other consultation charges
            if (visionInvoice.consultation != 0)
            {
                tmpInvoice.LineItems.Add(createLineItem(visionInvoice.consultation, visionData.xconsult, "Consultation Sale", TaxType.ExemptOutput, curXeroTrackingCategory));
            }

            //add other charges
            decimal tmpOthers;
            // Any excess of taxamt1 over frame + sunglass is the taxed share of others. Example:
            // frame 100, sunglass 50, taxamt1 180, others 40 gives tmpOthers 30. That makes a 30
            // Output line plus a 10 ExemptOutput line.
            if (visionInvoice.others != 0)
            {
                // When taxamt1 equals frame + sunglass exactly, no part of others is taxed and all
                // of it goes to xothers as ExemptOutput.
                if (visionInvoice.taxamt1 != visionInvoice.frame + visionInvoice.sunglass)
                {
                    if (visionInvoice.taxamt1 > visionInvoice.frame + visionInvoice.sunglass)
                    {
                        tmpOthers = visionInvoice.taxamt1 - visionInvoice.frame - visionInvoice.sunglass;
                        // If others is below the taxed share (others 20 against tmpOthers 30), the
                        // split is dropped and all of others is booked as Output.
                        if (visionInvoice.others >= tmpOthers)
                        {
                            tmpInvoice.LineItems.Add(createLineItem(tmpOthers, visionData.xothers, "Others Sale", TaxType.Output, curXeroTrackingCategory));
                            // The exempt remainder goes to xothgstfre when xsendmethd is 1,
                            // otherwise to xothers; when others equals tmpOthers no remainder line
                            // is added.
                            if (visionInvoice.others != tmpOthers)
                            {
                                tmpInvoice.LineItems.Add(createLineItem(visionInvoice.others - tmpOthers,
                                                                        (visionData.xsendmethd == 1) ? visionData.xothgstfre : visionData.xothers,
                                                                         "Others Sale",
                                                                         TaxType.ExemptOutput,
                                                                         curXeroTrackingCategory));
                            }

                        }
                        else
                        {
                            log.Info("Tax Amount is greater than Frame + Sunglass + other Amount, Invoice No:" + tmpInvoice.InvoiceNumber);
                            tmpInvoice.LineItems.Add(createLineItem(visionInvoice.others, visionData.xothers, "Others Sale", TaxType.Output, curXeroTrackingCategory));
                        }
                    }
                    else
                    {
                        // Here taxamt1 is below frame + sunglass. A zero taxamt1 books all of
                        // others as Output. Any other value books it all as ExemptOutput, with the
                        // same xsendmethd choice of account.
                        if (visionInvoice.taxamt1 == 0)
                        {
                            log.Info("Tax Amount is Zero:" + tmpInvoice.InvoiceNumber);
                            tmpInvoice.LineItems.Add(createLineItem(visionInvoice.others, visionData.xothers, "Others Sale", TaxType.Output, curXeroTrackingCategory));
                        }
                        else
                        {
                            log.Info("Tax Amount is less than Frame + Sunglass, Invoice No:" + tmpInvoice.InvoiceNumber);
                            tmpInvoice.LineItems.Add(createLineItem(visionInvoice.others,
                                                                    (visionData.xsendmethd == 1) ? visionData.xothgstfre : visionData.xothers,
                                                                     "Others Sale",
                                                                     TaxType.ExemptOutput,
                                                                     curXeroTrackingCategory));
                        }
                    }
                }
                else
                {
                    tmpInvoice.LineItems.Add(createLineItem(visionInvoice.others, visionData.xothers, "Others Sale", TaxType.ExemptOutput, curXeroTrackingCategory));
                }
            }

            //payment
            //add account payment for other Systems
            //otherwise, payment will be handled by separated process of XeroPayment
            if (visionData.xsendmethd == 2)
            {
                // Each tender becomes a negative, untaxed line on its payment account, reducing
                // the invoice total by what was paid. A 200 sale paid with 150 cash and 50 EFTPOS
                // totals zero.
                if (visionInvoice.cash != 0)
                {

                    tmpInvoice.LineItems.Add(createLineItem(-visionInvoice.cash, visionData.xpycash, "Cash Payment", TaxType.None, curXeroTrackingCategory));
                }
                if (visionInvoice.eftpos != 0)
                {

                    tmpInvoice.LineItems.Add(createLineItem(-visionInvoice.eftpos, visionData.xpyeftpos, "EFTPOS Payment", TaxType.None, curXeroTrackingCategory));
                }
                if (visionInvoice.ax != 0)
                {

                    tmpInvoice.LineItems.Add(createLineItem(-visionInvoice.ax, visionData.xpyamex, "Amex Payment", TaxType.None, curXeroTrackingCategory));
                }
                if (visionInvoice.dc != 0)
                {

                    tmpInvoice.LineItems.Add(createLineItem(-visionInvoice.dc, visionData.xpydc, "Diners Club Payment", TaxType.None, curXeroTrackingCategory));
                }
                if (visionInvoice.hicaps != 0)
                {

                    tmpInvoice.LineItems.Add(createLineItem(-visionInvoice.hicaps, visionData.xpyhicaps, "HICAPS Payment", TaxType.None, curXeroTrackingCategory));
                }
                if (visionInvoice.medicare != 0)
                {

                    tmpInvoice.LineItems.Add(createLineItem(-visionInvoice.medicare, visionData.xpymedicar, "Medicare Payment", TaxType.None, curXeroTrackingCategory));
                }
                if (visionInvoice.deposit != 0)
                {

                    tmpInvoice.LineItems.Add(createLineItem(-visionInvoice.deposit, visionData.xpydeposit, "Direct Deposit", TaxType.None, curXeroTrackingCategory));
                }
                if (visionInvoice.pyothers != 0)
                {

                    tmpInvoice.LineItems.Add(createLineItem(-visionInvoice.pyothers, visionData.xpyothers, "Others Payment", TaxType.None, curXeroTrackingCategory));
                }

            }

            // Only the name is set, the same xcontact value that XeroContact registers.
            tmpInvoice.Contact = new Contact { Name = visionData.xcontact };
            return tmpInvoice;
        }

        /// <summary>
        /// Builds a quantity-one line whose LineAmount is the whole amount, so negative amounts
        /// give credit lines. For any Country other than "AU" the taxType argument is dropped. The
        /// tracking category is added to every line.
        /// </summary>
        public LineItem createLineItem(decimal invoiceAmt, string accntCode,
                                        string description, string taxType, TrackingCategory trackingCategory1)
        {
            LineItem tmpLineItem;

            //only AU support tax, not NZ tax
            if (Settings.Default.Country == "AU")
            {
                tmpLineItem = new LineItem
                {
                    Quantity = 1,
                    LineAmount = invoiceAmt,
                    AccountCode = accntCode,
                    Description = description,
                    TaxType = taxType
                };
            }
            else
            {
                tmpLineItem = new LineItem
                {
                    Quantity = 1,
                    LineAmount = invoiceAmt,
                    AccountCode = accntCode,
                    Description = description
                };
            }
            tmpLineItem.Tracking.Add(trackingCategory1);
            return tmpLineItem;
        }

        public List<Invoice> submitInvoices(List<Invoice> listInvoice)
        {
            // No delay or exception handling here; an exception from UpdateOrCreate propagates to
            // the caller.
            return repository.UpdateOrCreate(listInvoice).ToList();
        }

    }

    /// <summary>
    /// Invoice status codes in the uppercase form Xero uses; createInvoice uses Authorised.
    /// </summary>
    public static class InvoiceStatus
    {
        public const string Draft = "DRAFT";
        public const string Submitted = "SUBMITTED";
        public const string Deleted = "DELETED";
        public const string Authorised = "AUTHORISED";
        public const string Paid = "PAID";
        public const string Void = "VOID";
    }

    /// <summary>
    /// Xero tax-type codes assigned as strings to LineItem.TaxType; createInvoice and
    /// createLineItem use Output, ExemptOutput and None.
    /// </summary>
    public static class TaxType
    {
        public const string CapExInput = "CAPEXINPUT";
        public const string ExemptExport = "EXEMPTEXPORT";
        public const string ExemptInput = "EXEMPTINPUT";
        public const string ExemptOutput = "EXEMPTOUTPUT";
        public const string Input = "INPUT";
        public const string InputTaxed = "INPUTTAXED";
        public const string None = "NONE";
        public const string Output = "OUTPUT";
        public const string GSTOnCapImports = "GSTONCAPIMPORTS";
        public const string GSTOnImports = "GSTONIMPORTS";
    }
}
