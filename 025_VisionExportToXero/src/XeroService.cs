/*
 * Reads exported XML files from the "xero" folder and posts their rows to Xero, one account block
 * at a time. DoWork first loads every matching file, moving each into "xero/history". Only then
 * does it make any Xero call. For each account block it checks the settings and the certificate
 * file, connects, creates contacts, posts invoices in batches and, when xsendmethd is 1, posts
 * payments in batches. A failed check returns from DoWork, so the remaining blocks are skipped
 * even though their files have already been moved to history.
 */
#region

using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Xml.Serialization;
using log4net;
using VisionExportToXero.Properties;
using XeroApi;
using XeroApi.Model;
using ContactPerson = XeroApi.Model.ContactPerson;

#endregion

namespace VisionExportToXero
{
    public class XeroService
    {
        #region

        /// <summary>
        /// Invoices are processed after CreateVisionContact, so contact creation for the block has
        /// run before any invoice is built.
        /// </summary>
        public void DoWork(ILog log)
        {
            log.Info("Start Xero Import");
            Repository repository = null;
            var visionDataList = new List<VFPDataSet>();


            // Both folders must exist first: readVisionDataXML lists "xero" with
            // Directory.GetFiles, which throws if the folder is missing, and it moves files into
            // "xero/history".
            if (!Directory.Exists("xero")) Directory.CreateDirectory("xero");

            if (!Directory.Exists(Path.Combine("xero", "history"))) Directory.CreateDirectory(Path.Combine("xero", "history"));

            readVisionDataXML(visionDataList, log);

            foreach (VFPDataSet visionData in visionDataList)
            {
                foreach (VFPDataSetXRDAcc visionDataAcc in visionData.Items)
                {
                    // Returning here, instead of continuing, stops all later blocks and files and
                    // skips the "End Xero Import" log line.
                    if (!CheckXeroConfiguration(visionDataAcc, log)) return;

                    // A relative xcertfile is resolved against the current working directory.
                    if (!File.Exists(visionDataAcc.xcertfile))
                    {
                        Console.WriteLine();
                        Console.WriteLine(
                            "No certification file found, please create certifcation file first!");
                        Console.WriteLine();
                        Console.WriteLine("Press any keys to exit...");
                        Thread.Sleep(5000);
                        return;
                    }

                    // A new repository is built for each block, so each block's settings decide
                    // which organisation its rows go to.
                    repository = new XeroRepository(visionDataAcc).Repository;

                    Console.WriteLine("You're connected to " + repository.Organisation.Name);
                    log.Info("You're connected to " + repository.Organisation.Name);

                    var xeroContact = new XeroContact(repository, log, visionDataAcc);
                    xeroContact.CreateVisionContact();

                    ProcessXMLInvoice(repository, log, visionDataAcc);

                    // The same xsendmethd value of 1 also makes xothgstfre required in
                    // CheckXeroConfiguration.
                    if (visionDataAcc.xsendmethd == 1)
                    {
                        ProcessXMLPayment(repository, log, visionDataAcc);
                    }
                }
            }

            log.Info("End Xero Import");
            Console.WriteLine("CALBETIA import to XERO Completed!");
        }


        private void ProcessXMLPayment(Repository repository, ILog log, VFPDataSetXRDAcc visionData)
        {
            // A block with no XRD2 rows posts nothing.
            if (visionData.XRD2 == null) return;

            var xeroPayment = new XeroPayment(repository, log, visionData);
            log.Info("Start Import Payment");

            foreach (VFPDataSetXRDAccXRD2 c in visionData.XRD2)
            {
                // With Batch_Size 50, rows 1 to 50 are only queued; at row 51 the count is 50, so
                // the pending batch is submitted before row 51 is created.
                if (xeroPayment.ListPayment.Count < Settings.Default.Batch_Size) xeroPayment.createPayment(c);

                else
                {
                    xeroPayment.submitPaymentBatch();
                    xeroPayment.createPayment(c);
                }
            }
            // Submits the final partial batch, for example the last 20 of 120 rows.
            if (xeroPayment.ListPayment.Count > 0)
            {
                xeroPayment.submitPaymentBatch();
            }
            log.Info("Finish Import Payment");
        }

        /// <summary>
        /// A file that fails to deserialize throws before its move, so it stays in "xero" and is
        /// retried on the next run.
        /// </summary>
        private void readVisionDataXML(List<VFPDataSet> visionDataList, ILog log)
        {
            // The pattern is matched against the whole file name. The prefix setting is used as
            // regex text, not as a literal.
            var filePattern = new Regex("^" + Settings.Default.Invoice_File_StartWith + "[0-9]+\\.xml$",
                RegexOptions.IgnoreCase);
            // This reads the same folder as the relative "xero" path.
            IEnumerable<string> files = Directory.GetFiles(Path.Combine(Directory.GetCurrentDirectory(), "xero"));

            foreach (string invoiceFileFullName in from c in files where filePattern.IsMatch(Path.GetFileName(c)) select c)
            {
                string invoiceFileName = Path.GetFileName(invoiceFileFullName);
                log.Info("Start Import Invoice File:" + invoiceFileName);

                var ser = new XmlSerializer(typeof (VFPDataSet));

                VFPDataSet visionData;
                // The using blocks close the file before File.Move below, which would fail on a
                // file that is still open.
                using (var fs = File.Open(invoiceFileFullName, FileMode.Open, FileAccess.Read, FileShare.Read))
                using (var reader = new StreamReader(fs, Encoding.UTF8))
                {
                    visionData = (VFPDataSet) ser.Deserialize(reader);
                    visionDataList.Add(visionData);
                }

                // File.Move does not overwrite, so a file whose name already exists in history
                // makes the move throw. The InvalidOperationException then propagates out of
                // DoWork.
                var targetFileName = Path.Combine("xero", "history", Path.GetFileName(invoiceFileFullName));
                try
                {
                    File.Move(invoiceFileFullName, targetFileName);
                }
                catch (Exception ex)
                {
                    throw new InvalidOperationException("Failed to move invoice file:" + invoiceFileName, ex);
                }

                log.Info("Finish Import Invoice File:" + Path.GetFileName(invoiceFileFullName));
            }
        }

        /// <summary>
        /// Collects every missing setting before reporting, so one run lists all of them. It then
        /// pauses five seconds instead of waiting for a key.
        /// </summary>
        private bool CheckXeroConfiguration(VFPDataSetXRDAcc visionDataAcc, ILog log)
        {
            var errors = new List<string>();

            if (string.IsNullOrEmpty(visionDataAcc.xcontact)) errors.Add("Patient Account can not be empty.");

            if (string.IsNullOrEmpty(visionDataAcc.xframe)) errors.Add("Frame Account can not be empty.");

            if (string.IsNullOrEmpty(visionDataAcc.xlens)) errors.Add("Spectacle Lense Account can not be empty.");

            if (string.IsNullOrEmpty(visionDataAcc.xclens)) errors.Add("Contact Lens Account can not be empty.");

            if (string.IsNullOrEmpty(visionDataAcc.xconsult)) errors.Add("Consultation Account can not be empty.");

            if (string.IsNullOrEmpty(visionDataAcc.xsunglass)) errors.Add("Sunglass Account can not be empty.");

            if (string.IsNullOrEmpty(visionDataAcc.xothers))
                errors.Add("Others(Sundry and MISC) GST Applicable Account can not be empty.");

            // The GST-free account is required only when payments will be sent.
            if (visionDataAcc.xsendmethd == 1)
            {
                if (string.IsNullOrEmpty(visionDataAcc.xothgstfre))
                    errors.Add("Others(Sundry and MISC) GST Free Account can not be empty");
            }

            if (string.IsNullOrEmpty(visionDataAcc.xconsumerk)) errors.Add("Consumer Key can not be empty.");

            if (string.IsNullOrEmpty(visionDataAcc.x509pass)) errors.Add("Certificate Password can not be empty.");

            if (string.IsNullOrEmpty(visionDataAcc.xcertfile)) errors.Add("Certificate File can not be empty.");

            if (errors.Count > 0)
            {
                foreach (string error in errors)
                {
                    log.Error(error);
                    Console.WriteLine(error);
                }

                Console.WriteLine("Press any keys to exit...");
                Thread.Sleep(5000);

                return false;
            }

            return true;
        }

        private void ProcessXMLInvoice(Repository repository, ILog log, VFPDataSetXRDAcc visionData)
        {
            if (visionData.XRD2 == null) return;

            // The tracking category is looked up once and shared by every invoice created for this
            // block.
            var xeroTrackingCategory = new XeroTrackingCategory(repository, log, visionData);
            TrackingCategory trackingCategory = xeroTrackingCategory.getTrackingCategory1();

            var xeroInvoice = new XeroInvoice(repository, log, visionData);
            log.Info("Start Import Invoice");

            foreach (VFPDataSetXRDAccXRD2 c in visionData.XRD2)
            {
                {
                    // The check sums only frame, lens, clens, sunglass, consultation and others;
                    // sundry, misc and gst are not included. For example, frame 100 and lens -150
                    // give -50, so the row is logged by bankingno, skipped and not counted toward
                    // the batch.
                    if (c.frame + c.lens + c.clens + c.sunglass + c.consultation + c.others < 0)
                    {
                        log.Error("Invoice could not be negative. Invoice Number:" + c.bankingno);
                        Console.WriteLine("Invoice could not be negative. Invoice Number:" + c.bankingno);
                        continue;
                    }

                    if (xeroInvoice.ListInvoice.Count < Settings.Default.Batch_Size)
                    {
                        // Unlike the payment path, this caller adds the created invoice to
                        // ListInvoice itself.
                        xeroInvoice.ListInvoice.Add(xeroInvoice.createInvoice(c, trackingCategory, visionData));
                    }

                    else
                    {
                        xeroInvoice.submitInvoiceBatch();
                        xeroInvoice.ListInvoice.Add(xeroInvoice.createInvoice(c, trackingCategory, visionData));
                    }
                }
            }

            // Sends the invoices that are still pending after the loop.
            if (xeroInvoice.ListInvoice.Count > 0)
            {
                xeroInvoice.submitInvoiceBatch();
            }
            log.Info("Finish Import Invoice");
        }

        #endregion
    }
}
