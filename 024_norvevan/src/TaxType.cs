namespace norvevan
{
    /// <summary>
    /// Tax types of line items as sent to the accounting service.
    /// </summary>
    public static class TaxType
    {
        public static string Output = "OUTPUT";
        public static string ExemptOutput = "EXEMPTOUTPUT";
    }
}
