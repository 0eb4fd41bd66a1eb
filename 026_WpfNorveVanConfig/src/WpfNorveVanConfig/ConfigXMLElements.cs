/*
 * Defines the key strings for configuration settings as fields of one static class, so other code
 * can name a setting through a field instead of repeating the string literal.
 */
using System.Runtime.CompilerServices;

namespace WpfNorveVanConfig
{
    public static class ConfigXMLElements
    {
        /// <summary>
        /// These fields are static but neither const nor readonly, so any code can reassign a key
        /// at run time and every later reader gets the new string.
        /// </summary>
        public static string Max_Size_RollBackups = "MAXSIZEROLLBACKUPS";

        public static string Maximum_FileSize = "MAXIMUMFILESIZE";

        public static string Batch_Size = "BATCH_SIZE";

        public static string Interval_APICall = "INTERVAL_APICALL";

        public static string Bank_Account = "BANKACCOUNT";

        /// <summary>
        /// The field name differs from its key: reading this field yields ACCOUNT_GST.
        /// </summary>
        public static string Account_Patient = "ACCOUNT_GST";

        public static string Account_Medicare = "ACCOUNT_MEDICARE";

        public static string Account_BulkBill = "ACCOUNT_BULKBILL";

        public static string Account_Refund = "ACCOUNT_REFUND";

        public static string Invoice_DueDate = "INVOICE_DUEDATE";

        public static string Consumer_Key = "CONSUMER_KEY";

        public static string X509Cert_Password = "X509CERT_PASSWORD";

        public static string StartDate = "START_DATE";

        public static string OpeningOutstanding = "OPENING_OUTSTANDING";

        public static string OpeningOutstandingGST = "OPENING_OUTSTANDING_GST";

        public static string Pfx_Certificate_File = "PFX_CERTIFCATE_FILE";

        public static string First_Time_Run = "FIRST_TIME_RUN";

        /// <summary>
        /// This key is separate from START_DATE, so the two settings are read under different keys.
        /// </summary>
        public static string Xero_Start_Date = "XERO_START_DATE";
    }
}
