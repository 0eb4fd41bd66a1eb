// Stand-in for the model classes of the XeroApi library (namespace XeroApi.Model), which no package
// registry serves: only the members that 024 norvevan, 025 VisionExportToXero and 026
// WpfNorveVanConfig use. The Repository stand-in keeps them in its store file.
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace XeroApi.Model
{
    public enum ValidationStatus { Ok, Error, Warning }

    public enum LineAmountType { Exclusive, Inclusive, NoTax }

    public class ValidationError
    {
        public string Message { get; set; }
    }

    public class ValidationErrors : List<ValidationError> { }

    /// <summary>What the service answers for each record sent to it; not kept in the store.</summary>
    public abstract class ModelBase
    {
        [XmlIgnore]
        public ValidationStatus ValidationStatus { get; set; }

        [XmlIgnore]
        public ValidationErrors ValidationErrors { get; set; } = new ValidationErrors();
    }

    public class Organisation
    {
        public string Name { get; set; }
        public DateTime? PeriodLockDate { get; set; }
    }

    public class Account : ModelBase
    {
        public string Code { get; set; }
        public string Name { get; set; }
        public string Type { get; set; }
    }

    public class Contact : ModelBase
    {
        public string ContactNumber { get; set; }
        public string Name { get; set; }
    }

    public class ContactPerson { }

    public class TrackingCategory : ModelBase
    {
        public string Name { get; set; }
        public string Option { get; set; }
    }

    public class LineItem
    {
        public string Description { get; set; }
        public decimal? Quantity { get; set; }
        public decimal? LineAmount { get; set; }
        public string AccountCode { get; set; }
        public string TaxType { get; set; }
        public TrackingCategories Tracking { get; set; } = new TrackingCategories();
    }

    public class Invoice : ModelBase
    {
        public string InvoiceNumber { get; set; }
        public string Type { get; set; }
        public string Status { get; set; }
        public Contact Contact { get; set; }
        public DateTime? Date { get; set; }
        public DateTime? DueDate { get; set; }
        public LineAmountType LineAmountTypes { get; set; }
        public LineItems LineItems { get; set; }
        public string Reference { get; set; }
    }

    public class CreditNote : ModelBase
    {
        public string CreditNoteNumber { get; set; }
        public string Type { get; set; }
        public string Status { get; set; }
        public Contact Contact { get; set; }
        public DateTime? Date { get; set; }
        public DateTime? DueDate { get; set; }
        public LineAmountType LineAmountTypes { get; set; }
        public LineItems LineItems { get; set; }
        public string Reference { get; set; }
    }

    public class Payment : ModelBase
    {
        public Invoice Invoice { get; set; }
        public Account Account { get; set; }
        public DateTime Date { get; set; }
        public decimal Amount { get; set; }
        public string Reference { get; set; }
        public string Status { get; set; }
    }

    public class Contacts : List<Contact> { }
    public class Invoices : List<Invoice> { }
    public class CreditNotes : List<CreditNote> { }
    public class Payments : List<Payment> { }
    public class LineItems : List<LineItem> { }
    public class TrackingCategories : List<TrackingCategory> { }
}
