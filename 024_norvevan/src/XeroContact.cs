using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using XeroApi;
using XeroApi.Model;
using log4net;

namespace norvevan
{
    /// <summary>
    /// Reads the contact files and creates or updates the contacts in batches, so that invoices
    /// and credit notes can refer to them by contact number.
    /// </summary>
    public class XeroContact : XeroBase
    {
        public Contacts ListContact { get; set; }

        public XeroContact(Repository repository, ILog log) : base(repository, log)
        {
            ListContact = new Contacts();
        }

        // Import the contact files (<Contact_File_StartWith>N.txt) of the current directory
        public int readFile()
        {
            Regex filePattern = new Regex("^" + Properties.Settings.Default.Contact_File_StartWith + "[0-9]+\\.txt$", RegexOptions.IgnoreCase);
            var fileName = Directory.GetFiles(Directory.GetCurrentDirectory()).Where(f => filePattern.IsMatch(Path.GetFileName(f)));

            foreach (string fn in fileName)
            {
                log.Info("Start Import Contact File:" + Path.GetFileName(fn));

                // Row layout: [0] contact number, [1] name.
                foreach (string oneline in File.ReadAllLines(fn))
                {
                    if (oneline.Equals(string.Empty)) continue;

                    string[] line = oneline.Split(',');
                    if (ListContact.Count >= Properties.Settings.Default.Batch_Size) submitContactBatch();
                    ListContact.Add(new Contact { ContactNumber = line[0], Name = line[1] });
                }

                if (ListContact.Count > 0) submitContactBatch();

                File.Move(Path.GetFileName(fn), Path.Combine("xero", Path.GetFileName(fn)));
                log.Info("Finish Import Contact File:" + Path.GetFileName(fn));
            }

            return 1;
        }

        // Submit the contact batch
        public void submitContactBatch()
        {
            try
            {
                List<Contact> curContact = repository.UpdateOrCreate(ListContact).ToList();

                foreach (Contact cont in curContact)
                {
                    if (cont.ValidationStatus == ValidationStatus.Error)
                    {
                        Console.WriteLine("Failed to update/create a Contact: " + cont.ContactNumber);
                        log.Error("Failed to update/create a Contact: " + cont.ContactNumber);
                        foreach (ValidationError err in cont.ValidationErrors)
                        {
                            Console.WriteLine(err.Message);
                            log.Error(err.Message);
                        }
                    }
                    else
                    {
                        Console.WriteLine("Update/create a Contact: " + cont.ContactNumber);
                    }
                }
            }
            catch (Exception ex)
            {
                log.Error(ex.Message);
            }

            ListContact.Clear();
        }
    }
}
