// Stand-in for the XeroApi library's Repository, private-application session and
// ApiResponseException, which no package registry serves: only the members that 024 norvevan,
// 025 VisionExportToXero and 026 WpfNorveVanConfig use. In place of the Xero service it keeps the
// organisation's records in xero-store.xml in the working folder: the organisation, its chart of
// accounts and tracking categories are set up there beforehand (as in Xero itself), and the
// contacts, invoices, credit notes and payments sent are checked, kept there and answer the queries.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Security.Cryptography.X509Certificates;
using System.Xml.Serialization;
using XeroApi.Exceptions;
using XeroApi.Model;
using XeroApi.OAuth;

namespace XeroApi.OAuth
{
    /// <summary>A private application's connection: its consumer key and signing certificate.</summary>
    public class XeroApiPrivateSession
    {
        public XeroApiPrivateSession(string userAgent, string consumerKey, X509Certificate2 signingCertificate)
        {
            UserAgent = userAgent;
            ConsumerKey = consumerKey;
            SigningCertificate = signingCertificate;
        }

        public string UserAgent { get; private set; }
        public string ConsumerKey { get; private set; }
        public X509Certificate2 SigningCertificate { get; private set; }
    }
}

namespace XeroApi.Exceptions
{
    public class ConsumerResponse
    {
        public HttpStatusCode ResponseCode { get; set; }
    }

    public class ApiResponseException : Exception
    {
        public ApiResponseException(HttpStatusCode code, string message) : base(message)
        {
            ConsumerResponse = new ConsumerResponse { ResponseCode = code };
        }

        public ConsumerResponse ConsumerResponse { get; private set; }
    }
}

namespace XeroApi
{
    public class Repository
    {
        public const string StoreFile = "xero-store.xml";

        /// <summary>What the organisation holds, as kept in the store file.</summary>
        public class Store
        {
            public Organisation Organisation { get; set; }
            public List<Account> Accounts { get; set; } = new List<Account>();
            public List<TrackingCategory> TrackingCategories { get; set; } = new List<TrackingCategory>();
            public List<Contact> Contacts { get; set; } = new List<Contact>();
            public List<Invoice> Invoices { get; set; } = new List<Invoice>();
            public List<CreditNote> CreditNotes { get; set; } = new List<CreditNote>();
            public List<Payment> Payments { get; set; } = new List<Payment>();
        }

        static readonly XmlSerializer serializer = new XmlSerializer(typeof(Store));

        public Repository(XeroApiPrivateSession session)
        {
            if (!session.SigningCertificate.HasPrivateKey)
                throw new ApiResponseException(HttpStatusCode.Unauthorized, "signature_invalid: the certificate holds no private key");
            if (!File.Exists(StoreFile))
                throw new ApiResponseException(HttpStatusCode.Unauthorized, "No organisation is connected to consumer key " + session.ConsumerKey);
        }

        // Each call reads the store anew, as each call to the service answers afresh.
        static Store Load()
        {
            using (var reader = File.OpenRead(StoreFile))
                return (Store)serializer.Deserialize(reader);
        }

        public Organisation Organisation { get { return Load().Organisation; } }
        public IQueryable<Account> Accounts { get { return Load().Accounts.AsQueryable(); } }
        public IQueryable<TrackingCategory> TrackingCategories { get { return Load().TrackingCategories.AsQueryable(); } }
        public IQueryable<CreditNote> CreditNotes { get { return Load().CreditNotes.AsQueryable(); } }
        public IQueryable<Payment> Payments { get { return Load().Payments.AsQueryable(); } }

        /// <summary>
        /// Checks each record; a valid one replaces the record of the same number (contacts: number,
        /// else name) or is added, an invalid one comes back with ValidationStatus.Error and its
        /// errors. Payments are always added.
        /// </summary>
        public IEnumerable<TModel> UpdateOrCreate<TModel>(ICollection<TModel> items) where TModel : ModelBase
        {
            Store store = Load();
            foreach (ModelBase item in items)
            {
                item.ValidationErrors = new ValidationErrors();
                if (item is Invoice invoice)
                {
                    CheckLines(store, invoice, invoice.LineItems);
                    Keep(store.Invoices, invoice, x => x.InvoiceNumber == invoice.InvoiceNumber);
                }
                else if (item is CreditNote note)
                {
                    CheckLines(store, note, note.LineItems);
                    Keep(store.CreditNotes, note, x => x.CreditNoteNumber == note.CreditNoteNumber);
                }
                else if (item is Contact contact)
                {
                    Keep(store.Contacts, contact, x => contact.ContactNumber != null ? x.ContactNumber == contact.ContactNumber : x.Name == contact.Name);
                }
                else if (item is Payment payment)
                {
                    if (payment.Invoice == null || !store.Invoices.Any(x => x.InvoiceNumber == payment.Invoice.InvoiceNumber && x.Status == "AUTHORISED"))
                        Fail(payment, "Invoice could not be found or is not authorised: " + payment.Invoice?.InvoiceNumber);
                    if (payment.Account == null || !store.Accounts.Any(x => x.Code == payment.Account.Code && x.Type == "BANK"))
                        Fail(payment, "Payments can only be made to a bank account.");
                    payment.Status = "AUTHORISED";
                    Keep(store.Payments, payment, x => false);
                }
            }
            using (var writer = File.Create(StoreFile))
                serializer.Serialize(writer, store);
            return items.ToList();
        }

        static void CheckLines(Store store, ModelBase item, List<LineItem> lines)
        {
            foreach (LineItem line in lines ?? new List<LineItem>())
                if (!store.Accounts.Any(a => a.Code == line.AccountCode))
                    Fail(item, "Account code '" + line.AccountCode + "' is not a valid code for this document.");
        }

        static void Fail(ModelBase item, string message)
        {
            item.ValidationErrors.Add(new ValidationError { Message = message });
        }

        static void Keep<T>(List<T> list, T item, Func<T, bool> same) where T : ModelBase
        {
            item.ValidationStatus = item.ValidationErrors.Count > 0 ? ValidationStatus.Error : ValidationStatus.Ok;
            if (item.ValidationStatus == ValidationStatus.Error)
                return;
            int index = list.FindIndex(x => same(x));
            if (index >= 0)
                list[index] = item;
            else
                list.Add(item);
        }
    }
}
