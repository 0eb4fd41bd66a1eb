/*
 * Registers one contact in Xero, named by visionDataAcc.xcontact, through the shared repository
 * and reports the outcome. CreateVisionContact builds a one-item batch and hands it to
 * submitContact, which sends it with UpdateOrCreate and turns the reply into a list. Each returned
 * contact with an Error validation status goes to console and log together with its validation
 * messages; any other result is only written to the console.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using XeroApi.Model;
using XeroApi;
using logger = log4net.ILog;

namespace VisionExportToXero
{
    public class XeroContact : XeroBase
    {
        private VFPDataSetXRDAcc visionDataAcc;

        public XeroContact(Repository repository, logger log, VFPDataSetXRDAcc visionDataAcc)
            : base(repository, log)
        {
            this.visionDataAcc = visionDataAcc;
        }

        public void CreateVisionContact()
        {
            Contacts listContact = new Contacts();
            log.Info("Create Calbetia Vision Account");
            Contact tmpContac = new Contact();
            //add Vision Account
            tmpContac.Name = visionDataAcc.xcontact;
            listContact.Add(tmpContac);

            List<Contact> curContact = submitContact(listContact);
            // The outgoing batch is emptied once the reply is back; results are read from
            // curContact, not from listContact.
            listContact.Clear();
            foreach (Contact cont in curContact)
            {
                if (cont.ValidationStatus == ValidationStatus.Error)
                {
                    Console.WriteLine("failed to update/create a Contact: " + cont.Name);
                    log.Error("failed to update/create a Contact: " + cont.Name);
                    foreach (ValidationError error in cont.ValidationErrors)
                    {
                        Console.WriteLine(error.Message);
                        log.Error(error.Message);
                    }
                }
                else
                {
                    Console.WriteLine("update/create a Contact: " + cont.Name);
                }
            }
            log.Info("Finish Create Calbetia Vision Account");
        }

        public List<Contact> submitContact(List<Contact> listContact)
        {
            // The reply is copied into a List, so it is only enumerated once.
            return repository.UpdateOrCreate(listContact).ToList();
        }
    }
}
