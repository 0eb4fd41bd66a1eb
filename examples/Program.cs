namespace Examples
{
    /// <summary>Runs the example named by the first argument.</summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            switch (args[0])
            {
                case "provision": ProvisionExample.Run(args); break;
            }
        }
    }
}
