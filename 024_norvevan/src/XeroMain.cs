/*
 * Console entry point that moves accounting data into Xero. Main checks required settings and the
 * certificate file, ensures a "xero" folder exists and connects to the repository. On a first run
 * with a non-zero opening balance it posts one opening invoice, then writes FIRST_TIME_RUN as
 * false into the config file. It then imports contacts, invoice files, payments and counter sales
 * in that order. ProcessInvoiceFile routes each row to an invoice or credit note batch by the sign
 * of its amounts and moves finished files into the "xero" folder.
 */
using System;
using System.IO;
using XeroApi;
using XeroApi.Model;
using log4net;
using System.Linq;
using System.Xml.Linq;
using System.Text.RegularExpressions;

namespace norvevan
{
    public class XeroMain
    {
        public static void Main(String[] args)
        {

            log4net.Config.XmlConfigurator.Configure();
            log4net.ILog log = log4net.LogManager.GetLogger("NorveVan");

            XeroMain xeroMain = new XeroMain();
            Repository repository=null;

            string urlStr="norvevan.exe.config";

            // The config file is loaded from the working directory before any check, so a missing
            // file throws here and ends the program.
            XDocument oDoc = XDocument.Load(urlStr);

            if (!xeroMain.CheckXeroConfiguration(log)) return;
            // checking certifcate file
            if (!File.Exists(Properties.Settings.Default.Pfx_Certifcate_File))
            {
                Console.WriteLine();
                Console.WriteLine("No certification file found, please create certifcation file first!");
                Console.WriteLine();
                Console.WriteLine("Press any keys to exit...");
                Console.ReadKey();
               
                return;
            }

            // Finished invoice files are moved into this folder by ProcessInvoiceFile.
            if (!Directory.Exists("xero"))
                Directory.CreateDirectory("xero");


            try
            {           
                // create repository link
                repository = new XeroRepository().Repository;
                // Reading the organisation name exercises the connection; any failure is rethrown
                // with only its message, which ends the run.
                Console.WriteLine("You're connected to " + repository.Organisation.Name);
            }
            catch (Exception ex)
            {
                throw new InvalidOperationException(ex.Message);
            }       

            // The opening invoice is created only when both settings call for it, so a zero
            // balance never posts one.
            if (Properties.Settings.Default.First_Time_Run && 
                Properties.Settings.Default.Opening_Outstanding != 0)  // first time run, create openning outstanding bills
            {
               
                xeroMain.CreateOpeningOutstanding(repository, log);

                try
                {
                    // Finds the FIRST_TIME_RUN setting by case-insensitive name and saves false to
                    // the config file so later runs skip this step; Single throws unless exactly
                    // one such setting exists.
                    oDoc.Descendants("applicationSettings").Descendants("norvevan.Properties.Settings")
                        .Descendants("setting").Where(item => item.Attribute("name").Value.ToUpper() == "FIRST_TIME_RUN")
                        .Single().SetElementValue("value", false);

                    oDoc.Save(urlStr);
                }
                catch (Exception ex)
                {
                    throw new InvalidOperationException(ex.Message);
                }          
            }
            //----------------------------------
            // import contacts files
            XeroContact oContact=new XeroContact(repository, log);
            // Runs before invoice processing, since the invoices and credit notes built later
            // refer to contacts only by contact number.
            oContact.readFile(); 

            // make invoices
            xeroMain.ProcessInvoiceFile(repository, log);
            //----------------------------

            // importing payments

            XeroPayment oPay = new XeroPayment(repository, log);
            oPay.readFile();
          
            // importing counter sales
            XeroCounterSale oCSale = new XeroCounterSale(repository, log);
            oCSale.readFile();

            Console.WriteLine("CALBETIA import to XERO Completed! Press any key to continue...");
            Console.ReadKey();
            
            
        }

        // check the required settings are not empty
        public bool CheckXeroConfiguration(ILog log)
        {
            // Room for 20 messages; the eight checks below can fill at most eight.
            string[] errorConfig = new string[20];

            int cnt = 0;
            if (string.IsNullOrEmpty(Properties.Settings.Default.Start_Date))
                errorConfig[cnt++] = "Xero Start Date can not be empty.";

            if (string.IsNullOrEmpty(Properties.Settings.Default.Account_GST))
                errorConfig[cnt++] = "Patient Account can not be empty.";           
            
            if (string.IsNullOrEmpty(Properties.Settings.Default.Account_Medicare))
                errorConfig[cnt++] = "Medicare Account can not be empty.";

            if (string.IsNullOrEmpty(Properties.Settings.Default.Account_BulkBill))
                errorConfig[cnt++] = "Other Bulk Bill Account can not be empty.";

            if (string.IsNullOrEmpty(Properties.Settings.Default.Account_Refund))
                errorConfig[cnt++] = "Refund Account can not be empty.";

            if (string.IsNullOrEmpty(Properties.Settings.Default.BankAccount))
                errorConfig[cnt++] = "Bank Account can not be empty.";

            if (string.IsNullOrEmpty(Properties.Settings.Default.Consumer_Key))
                errorConfig[cnt++] = "Consumer Key can not be empty.";           

            if (string.IsNullOrEmpty(Properties.Settings.Default.X509Cert_Password))
                errorConfig[cnt++] = "Certificate Password can not be empty.";           

            // Messages fill from index 0, so a non-empty first slot means at least one check
            // failed.
            if (!string.IsNullOrEmpty(errorConfig[0]))
            { 
                foreach(string msg in errorConfig)
                    if (!string.IsNullOrEmpty(msg))
                    {
                        log.Error(msg);
                        Console.WriteLine(msg);
                    }
                Console.WriteLine("Press any keys to exit...");
                Console.ReadKey();
                return false;
            }
            else
                return true;
        }

        
        // return 1: import finished
        public int ProcessInvoiceFile(Repository repository, ILog log)
        {
          
            // Matches the configured prefix, then digits, then ".txt", ignoring case; with prefix
            // "INV", "inv123.txt" matches but "INV12a.txt" does not, and the prefix is used as a
            // regular expression without escaping.
            Regex filePattern = new Regex("^" + Properties.Settings.Default.Invoice_File_StartWith + "[0-9]+\\.txt$", RegexOptions.IgnoreCase);
            // Only the current directory is scanned, and the order of matching files is whatever
            // Directory.GetFiles returns.
            var fileName = Directory.GetFiles(Directory.GetCurrentDirectory()).Where(f => filePattern.IsMatch(Path.GetFileName(f)));

            foreach (string fn in fileName)
            {
                StreamReader sr = File.OpenText(fn);
                                  
                log.Info("Start Import Invoice File:" + Path.GetFileName(fn));
                
                // New batch holders for each file, so no batch mixes rows from two files.
                XeroInvoice oInvoice = new XeroInvoice(repository, log);
                XeroCreditNote oCNote = new XeroCreditNote(repository, log);
              
                string oneline = sr.ReadLine();

                while (oneline != null)
                {
                    string[] line;

                    // Blank lines are skipped, but any other line must have at least ten
                    // numeric-compatible fields or the conversions below throw.
                    if (oneline.Equals(string.Empty)) { oneline = sr.ReadLine(); continue; }

                    line=oneline.Split(',');
                    // Sums columns 3, 5, 6, 8 and 9 but not 7; a total of zero or more becomes an
                    // invoice and a negative total a credit note, so a row with "-10" in column 3
                    // and zeros elsewhere sums to -10 and becomes a credit note.
                    if (Convert.ToDecimal(line[3]) + Convert.ToDecimal(line[5]) +
                        Convert.ToDecimal(line[6]) + Convert.ToDecimal(line[8]) +
                        Convert.ToDecimal(line[9]) >= 0)
                    {
                        if (oInvoice.ListInvoice.Count < Properties.Settings.Default.Batch_Size)
                        {
                            oInvoice.ListInvoice.Add(oInvoice.createInvoice(line));
                        }
                        else
                        {
                            // A full batch is submitted before the new row is added, so no batch
                            // ever exceeds Batch_Size.
                            oInvoice.submitInvoiceBatch();
                            oInvoice.ListInvoice.Add(oInvoice.createInvoice(line));
                        }
                    }
                    else
                    {
                        if (oCNote.listCreditNote.Count < Properties.Settings.Default.Batch_Size)
                        {
                            oCNote.listCreditNote.Add(oCNote.createCreditNote(line));
                        }
                        else
                        {
                            oCNote.submitCreditNoteBatch();
                            oCNote.listCreditNote.Add(oCNote.createCreditNote(line));
                        }
                        
                    }

                    oneline = sr.ReadLine();
                }

                // Flushes the partial batches left at the end of the file.
                if (oInvoice.ListInvoice.Count > 0) oInvoice.submitInvoiceBatch();

                if (oCNote.listCreditNote.Count > 0) oCNote.submitCreditNoteBatch();

                sr.Close();

                try
                {
                    // The bare file name resolves against the current directory, where the file
                    // was found; a failed move is rethrown and stops the remaining files, while
                    // batches already sent for this file are not undone.
                    File.Move(Path.GetFileName(fn), Path.Combine("xero", Path.GetFileName(fn)));
                }
                catch (Exception ex)
                {
                    log.Error("Failed to move invoice file:" + Path.GetFileName(fn));
                    log.Error(ex.Message);
                    throw new InvalidOperationException(ex.Message);
                }

                log.Info("Finish Import Invoice File:" + Path.GetFileName(fn));
            }
            
            return 1;
        }

        public int CreateOpeningOutstanding(Repository repository, ILog log)
        {
              // Start_Date gives both the invoice date and part of its number.
              DateTime nullDate = Convert.ToDateTime(Properties.Settings.Default.Start_Date);

              XeroInvoice oInvoice = new XeroInvoice(repository, log);
           
              Invoice i = new Invoice();

              i.Contact = new Contact() { ContactNumber = "OUTSTANDING" };
              // Number is the configured prefix, a ':' and the start date as dd-MM-yyyy.
              i.InvoiceNumber = Properties.Settings.Default.Opening_Invoice_Num + ':' + nullDate.ToString("dd-MM-yyyy");
              i.Status = InvoiceStatus.Authorised;
              i.Type = "ACCREC";  // receviable
              i.Date = nullDate;
              i.DueDate = i.Date.Value.AddDays(Properties.Settings.Default.Invoice_DueDate);
              i.LineAmountTypes = XeroApi.Model.LineAmountType.Inclusive;
              i.LineItems = new LineItems();
              i.Reference = "CALBETIA Transfer";
                
              decimal gstTaxItem = Properties.Settings.Default.Opening_Outstanding_GST * 10;
              decimal exemptTaxItem = Properties.Settings.Default.Opening_Outstanding - gstTaxItem - Properties.Settings.Default.Opening_Outstanding_GST;

              if (gstTaxItem != 0)
              {
                   i.LineItems.Add(new LineItem
                   {
                       Quantity = 1,
                       LineAmount = gstTaxItem + Properties.Settings.Default.Opening_Outstanding_GST,
                       AccountCode = Properties.Settings.Default.Account_GST,
                       Description = "Sales subject to Tax",
                       TaxType = TaxType.Output
                   });
              }

              // Lines with a zero amount are left off the invoice.
              if (exemptTaxItem != 0)
              {
                   i.LineItems.Add(new LineItem
                    {
                        Quantity = 1,
                        LineAmount=exemptTaxItem,
                        AccountCode = Properties.Settings.Default.Account_GST,
                        Description = "Tax-free Sales",
                        TaxType = TaxType.ExemptOutput
                    });

              }
              
              oInvoice.ListInvoice.Add(i);
            
              // Sent at once as a batch of one, outside the file batches.
              oInvoice.submitInvoiceBatch();
            
              // Always returns 1; the caller ignores the value.
              return 1;
        }
    }
}
