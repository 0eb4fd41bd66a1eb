using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using XeroApi;
using XeroApi.Model;
using XeroApi.Exceptions;
using log4net;
using System.Net;


namespace norvevan
{
    /// <summary>
    /// Reads payment files, skips payments already recorded, and submits the rest in batches.
    /// </summary>
    public class XeroPayment : XeroBase
    {
     
        // Collection for the Payment
        public Payments ListPayment { get; set; }

        public XeroPayment(Repository repository, ILog log) : base(repository, log)
        {
            ListPayment = new Payments();     
        }

        // Import the payment files of the current directory
        public int readFile()
        {
           
            XeroInvoice oInvoice = new XeroInvoice(repository, log);
            XeroAccount oAccount = new XeroAccount(repository, log);

            // The prefix setting is used as a regex pattern, matched against the whole file name.
            Regex filePattern = new Regex("^" + Properties.Settings.Default.Payment_File_StartWith + "[0-9]+\\.txt$", RegexOptions.IgnoreCase);
            var fileName = Directory.GetFiles(Directory.GetCurrentDirectory()).Where(f => filePattern.IsMatch(Path.GetFileName(f)));

            foreach (string fn in fileName)
            {
                StreamReader sr = File.OpenText(fn);
                 
                log.Info("Start Import Payment File:" + Path.GetFileName(fn));

                // Looked up once per file, so each file costs one account lookup.
                Account account = oAccount.getBankAccountByName(Properties.Settings.Default.BankAccount);

                string oneline= sr.ReadLine();
                while (oneline != null)
                {
                    // Reads up to Batch_Size lines before submitting, so one batch never exceeds
                    // that size.
                    for (int i = 0; i < Properties.Settings.Default.Batch_Size && oneline!=null; i++)
                    {
                        // Row layout: [0] invoice number, [1] payment date, [2] amount, [3]
                        // reference, [4] transaction date.
                        string[] line = oneline.Split(',');
                        Payment payment = new Payment();

                        // cnt is reset for every line, so the retry count below only covers that
                        // line.
                        int cnt = 0;
                        DateTime nullDate = Convert.ToDateTime(Properties.Settings.Default.Start_Date);
                    
                        // if transaction before the start date
                        // process as an openning outstanding payment
                        if (Convert.ToDateTime(line[4]).Date < nullDate) 
                        {
                            // The real invoice number is kept in the reference so the payment can
                            // still be traced, e.g. "R12:INV5".
                            line[3] = line[3] + ':' + line[0];
                            line[0] = Properties.Settings.Default.Opening_Invoice_Num + ':' + nullDate.ToString("dd-MM-yyyy");
                            line[1] = Properties.Settings.Default.Start_Date; // force the payment date equal to the start date
                        }     

                        // The lookup runs after the opening-balance rewrite, so duplicates are
                        // matched on the rewritten number, reference and date.
                    checkAgain:
                        switch(checkImportedbefore(line))
                        {
                            case 0: 
                                payment.Invoice = new Invoice() {InvoiceNumber=line[0]};
                                payment.Account = account;
                                payment.Date =  Convert.ToDateTime(line[1]) ;
                                payment.Amount = Convert.ToDecimal(line[2]);
                                payment.Reference = line[3];


                                ListPayment.Add(payment);
                                break;

                            case 1:
                                string msg1 = string.Format("The payment is imported before, invoice number: {0}, payment reference: {1}", line[0], line[3]);
                                Console.WriteLine(msg1);
                                log.Info(msg1);
                                break;

                             case 2:
                                // Service unavailable: the check runs again after a delay, at
                                // most five times in all.
                                System.Threading.Thread.Sleep(intervalAPICall); // API unavailable, wait before the next call
                                cnt++;
                                if (cnt < 5)
                                {
                                    goto checkAgain;
                                }
                                 
                                break;

                            // Any other lookup failure skips just this line; the file is still
                            // read to the end.
                            case 3:
                                break;

                        }
                        oneline = sr.ReadLine();

                    }

                    // Submits the partial or full batch before reading the next chunk.
                    if (ListPayment.Count > 0)
                    {
                        submitPaymentBatch();

                    }

                }
                
                sr.Close();

                try
                {
                    // The file is moved by name relative to the working directory, the same
                    // directory it was found in; the move marks it done so a rerun does not import
                    // it again.
                    File.Move(Path.GetFileName(fn), Path.Combine("xero", Path.GetFileName(fn)));
                }
                catch (Exception ex)
                {
                    log.Error("Failed to move payment file:" + Path.GetFileName(fn));
                    log.Error(ex.Message);
                    // Rethrowing stops the import of any remaining payment files.
                    throw new InvalidOperationException(ex.Message);
                }

                log.Info("Finish Import Payment File:" + Path.GetFileName(fn));
            }

            return 1;
        }   

            // Submit the payment batch 
        public void submitPaymentBatch()
        {
            try
            {
                // p is null when submitPayment failed; the resulting exception is caught below and
                // ListPayment is then left uncleared, so those payments go out again with the next
                // batch.
                List<Payment> p = submitPayment(ListPayment);

                foreach (Payment pay in p)
                {
                    string msg;
                    if (pay.ValidationStatus == ValidationStatus.Error)
                    {
                        msg = string.Format("Failed to update/create a payment, invoice number: {0}, payment reference: {1}", pay.Invoice.InvoiceNumber, pay.Reference);
                        Console.WriteLine(msg);
                        log.Error(msg);
                        foreach (ValidationError err in pay.ValidationErrors)
                        {
                            Console.WriteLine(err.Message);
                            log.Error(err.Message);
                        }
                    }
                    else
                    {
                        msg = string.Format("Succussed to update/create a payment, invoice number: {0}, payment reference: {1}", pay.Invoice.InvoiceNumber, pay.Reference);
                        Console.WriteLine(msg);
                        log.Info(msg);
                    }

                }

                ListPayment.Clear();           
            }
            catch (Exception e)
            {
                log.Error(e.Message);                
            }
            
        }

      

        // return value 0: does not exists
        // return value 1: have existed
        public int checkImportedbefore(string[] aPayment)
        {
            int res = 0;

            List<Payment> pays = null;
            string accnum = aPayment[0].Trim();
            DateTime paydate = Convert.ToDateTime(aPayment[1]);
            string payamount = aPayment[2];
            string payref = aPayment[3].Trim();

            try
            {
                // Pauses before each remote query to stay under the service call rate.
                System.Threading.Thread.Sleep(intervalAPICall);
                // A duplicate means same reference, invoice number and date on a payment that is
                // not deleted; the amount is not compared.
                pays = repository.Payments
                      .Where(c => c.Reference ==payref)
                      .Where(c => c.Invoice.InvoiceNumber == accnum)
                      .Where(c => c.Date == paydate)
                      .Where(c => c.Status != "DELETED")
                       .ToList ();
            }
            catch (ApiResponseException ex)
            {
                log.Error(ex.Message);
                if (ex.ConsumerResponse.ResponseCode == HttpStatusCode.ServiceUnavailable)
                {
                    res = 2;                    
                }
                else
                {
                    res = 3; // break out the whole file execution
                }

            }
            catch (Exception ex)
            {
                log.Error(ex.Message);
                res = 3; // break out the whole file execution 
            }

            // pays is only read when no exception occurred, so it is never null here.
            if (res < 1 && pays.Count() > 0) res = 1;   // 0: not found; 1: found; 2: timeout; 3: break out                 
            
            return res;
        }

          // Add or update payments         
        public List<Payment> submitPayment(List<Payment> listPayment)
        {
            List<Payment> aPayment = null;
            try
            {
                System.Threading.Thread.Sleep(intervalAPICall);
                aPayment = repository.UpdateOrCreate(listPayment).ToList(); //batch     
            }
            catch (Exception ex)
            {
                log.Error(ex.Message);  
                
            }
            return aPayment;
        }

               
    }
}
