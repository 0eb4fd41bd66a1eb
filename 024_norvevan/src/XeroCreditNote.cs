/*
 * Builds credit notes from comma-split invoice rows whose amounts sum below zero, and sends them
 * to the repository in batches. A caller fills listCreditNote with createCreditNote results, then
 * calls submitCreditNoteBatch. That method passes the list to submitCreditNotes, clears it, and
 * reports each returned note's validation errors. getCreditNoteByCreditNoteNumber looks up a
 * single note by its number through the same repository.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using XeroApi;
using XeroApi.Model;
using log4net;
 

namespace norvevan
{
    public class XeroCreditNote : XeroBase
    {   

        /// <summary>
        /// Pending batch; ProcessInvoiceFile adds notes until Batch_Size is reached, then submits,
        /// and the list is emptied after every submit attempt.
        /// </summary>
        public CreditNotes listCreditNote = new CreditNotes();

        public XeroCreditNote(Repository repository,ILog log):base(repository,log)
        {           
        }

     

        // Submit the Credit note batch         
        public int submitCreditNoteBatch()
        {
            List<CreditNote> submittedCreditNotes = submitCreditNotes(listCreditNote);
            // Cleared before the null check, so a batch whose submission threw is dropped rather
            // than kept for another attempt.
            listCreditNote.Clear();
            // submittedCreditNotes is null when submitCreditNotes caught an exception.
            if (submittedCreditNotes == null)
                return 0;
         
            // Notes with validation errors print their number and log each message; the rest only
            // print a confirmation.
            foreach (CreditNote creditNote in submittedCreditNotes)
            {
                if (creditNote.ValidationStatus == ValidationStatus.Error)
                {
                    Console.WriteLine("Failed to update/create a credit note:" + creditNote.CreditNoteNumber);
                    foreach (ValidationError err in creditNote.ValidationErrors)
                    {
                        Console.WriteLine(err.Message);
                        log.Error(err.Message);
                    }
                }
                else
                {
                    Console.WriteLine("Update/create a Credit Note:" + creditNote.CreditNoteNumber);
                }
            }

             // Returns 1 even when some notes failed validation; 0 means only that the whole batch
             // call threw.
             return 1;
        }

        /// <summary>
        /// Reads row columns 0 number, 1 contact number, 2 date, 3 GST amount, 5 Medicare, 6 bulk
        /// bill, 7 bulk-bill GST flag, 8 refund, 9 tax-free, 10 rebate reference; a row with fewer
        /// than 11 fields throws. Row amounts arrive negative and are negated, so a column 3 of
        /// "-55" gives a GST line of 55.
        /// </summary>
        public CreditNote createCreditNote(string[] aInvoice)
        {
            CreditNote oCreditNote = new CreditNote();
            
            oCreditNote.CreditNoteNumber = aInvoice[0];
            oCreditNote.Status = InvoiceStatus.Authorised;
            oCreditNote.Type = "ACCRECCREDIT";
            oCreditNote.Date = Convert.ToDateTime(aInvoice[2]);
            // Due date is the row date plus Invoice_DueDate days, parsed again from the same
            // column.
            oCreditNote.DueDate = Convert.ToDateTime(aInvoice[2]).AddDays(Properties.Settings.Default.Invoice_DueDate);
            oCreditNote.LineAmountTypes = XeroApi.Model.LineAmountType.Inclusive;
            oCreditNote.LineItems = new LineItems();

            // A non-empty column 10 marks a tax-rebate invoice and is carried into the reference
            // text.
            if (aInvoice[10] != string.Empty)
                oCreditNote.Reference = "Rebate Invoice: " + aInvoice[10];  // process tax-rebate invoice

            // Zero columns add no line; because the caller routes here only rows whose amounts sum
            // below zero, at least one line is always added.
            if (Convert.ToDecimal(aInvoice[3]) != 0) // GST part
            {
                oCreditNote.LineItems.Add(new LineItem
                {
                    Quantity = 1,
                    LineAmount = -Convert.ToDecimal(aInvoice[3]),
                    AccountCode = Properties.Settings.Default.Account_GST,
                    Description = "Sales subject to Tax",
                    TaxType =  TaxType.Output
                });
            }

            if (Convert.ToDecimal(aInvoice[9]) != 0) // Tax Free
            {
                oCreditNote.LineItems.Add(new LineItem
                {
                    Quantity = 1,
                    LineAmount = -Convert.ToDecimal(aInvoice[9]),
                    AccountCode = Properties.Settings.Default.Account_GST,
                    Description = "Tax-free Sales",
                    TaxType =  TaxType.ExemptOutput

                });

            }

            if (Convert.ToDecimal(aInvoice[5]) != 0)
            {
                oCreditNote.LineItems.Add(new LineItem
                {
                    Quantity = 1,
                    LineAmount = -Convert.ToDecimal(aInvoice[5]),
                    AccountCode = Properties.Settings.Default.Account_Medicare,
                    Description = "Medicare",
                    TaxType = TaxType.ExemptOutput

                });

            }

            if (Convert.ToDecimal(aInvoice[6]) != 0)
            {
                // Column 7 only chooses the tax type of the bulk-bill line; its own amount is
                // never posted.
                if (Convert.ToDecimal(aInvoice[7]) != 0) // GST part
                {
                    oCreditNote.LineItems.Add(new LineItem
                    {
                        Quantity = 1,
                        LineAmount = -Convert.ToDecimal(aInvoice[6]),
                        AccountCode = Properties.Settings.Default.Account_BulkBill,
                        Description = "Sales subject to Tax",
                        TaxType = TaxType.Output
                    });
                }
                else // Tax Free
                {
                    oCreditNote.LineItems.Add(new LineItem
                    {
                        Quantity = 1,
                        LineAmount = -Convert.ToDecimal(aInvoice[6]),
                        AccountCode = Properties.Settings.Default.Account_BulkBill,
                        Description = "Tax-free Sales",
                        TaxType = TaxType.ExemptOutput

                    });

                }
               
            }

            if (Convert.ToDecimal(aInvoice[8]) != 0)
            {
                oCreditNote.LineItems.Add(new LineItem
                {
                    Quantity = 1,
                    LineAmount = -Convert.ToDecimal(aInvoice[8]),
                    AccountCode = Properties.Settings.Default.Account_Refund,
                    Description = "Refund",
                    TaxType = TaxType.ExemptOutput

                });

            }

            // The contact is named only by its number, so it must already match a contact known to
            // the repository.
            oCreditNote.Contact = new Contact()
            {
                ContactNumber = aInvoice[1],
            };


            return oCreditNote;
        }



        // return a credit note based on credit note number
        public CreditNote getCreditNoteByCreditNoteNumber(string creditNoteNum)
        {

            IQueryable<CreditNote> c = from d in repository.CreditNotes
                                 where d.CreditNoteNumber == creditNoteNum
                                 select d;
           
                     
            // First throws InvalidOperationException when no note has this number.
            return c.First();
        }


     
        // Add or update credit notes
        public List<CreditNote> submitCreditNotes(List<CreditNote> listCreditNote)
        {
            List<CreditNote> aCreditNote=null;
            try
            {
                // Sends the whole list in one repository call; on any exception the message is
                // logged and null is returned instead of the list.
                aCreditNote = repository.UpdateOrCreate(listCreditNote).ToList(); //batch         
            }
            catch (Exception ex)
            {
                log.Error(ex.Message);       
            }

            return aCreditNote;

        }


      
    }
}
