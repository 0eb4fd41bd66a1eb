using System;

namespace Examples
{
    /// <summary>One short example per library, chosen by the first argument.</summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            switch (args.Length > 0 ? args[0] : "")
            {
                case "lantavo": LantavoExample.Run(args); break;
                case "mivavia": MivaViaExample.Run(args); break;
                case "provision": ProvisionExample.Run(args); break;
                default:
                    Console.Error.WriteLine("usage: Examples.exe lantavo|mivavia|provision [arguments]");
                    return 1;
            }
            // Mono's shutdown can wait out a parked thread-pool thread's timeout after socket work.
            Environment.Exit(0);
            return 0;
        }
    }
}
