/*
 * Holds the status strings set on outgoing invoices and credit notes; the fields are static and
 * writable.
 */
namespace norvevan
{
    public static class InvoiceStatus
    {
        public static string Draft = "DRAFT";
        public static string Submitted = "SUBMITTED";
        public static string Deleted = "DELETED";
        public static string Authorised = "AUTHORISED";
        public static string Paid = "PAID";
        public static string Void = "VOID";
    }
}
