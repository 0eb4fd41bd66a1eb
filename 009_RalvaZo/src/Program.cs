using System;
using System.IO;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;


namespace RalvaZo
{
    class Program
    {
        static string LogFile = "LorleTorOrderError.txt";

        /// <summary>
        /// Only two routines exist
        ///     1. Order - Input + Task + Output
        ///     2. RealTimeInventoryData - Task + Output
        /// args[0] = Task: "Order" for an order submission, anything else for an inventory status check
        /// args[1] = for Order - Input file for order (input contains Task + Output) + ".in"
        ///           for Inventory  - the SKU. The url + SKU is created inside the OrderService class
        /// args[2] = for Order - Output file for the result of post + ".out"
        ///         - for Inventory - no use. use LorleTor.out for all cases</summary>
        /// <param name="args"></param>
        static void Main(string[] args)
        {
            //Param Checks
            if (args == null)
            {
                throw new ArgumentNullException("args");
            }

            // args[2] is required even for inventory checks, where its value is ignored.
            if (args.Length < 3)
            {
                throw new ArgumentException("args.Length should be >= 3");
            }

            string inputFile = string.Empty;
            string outputFile;
            string sku = string.Empty;

            try
            {
                OrderService orderService= new OrderService();
                if (args[0] == "Order")
                {
                    inputFile = args[1];
                    outputFile = args[2];
                    orderService.OrderSubmission(inputFile,outputFile);
                }
                else
                {
                    sku = args[1];
                    outputFile = args[2];
                    // Inventory checks always write to this fixed name in the working directory,
                    // regardless of args[2].
                    outputFile = "LorleTor.out";
                    orderService.FrameInventoryStatus(sku, outputFile);
                }
            }
            catch (Exception ex)
            {
                // Only the message is kept, and it overwrites any earlier log; no result or .end
                // file exists in this case.
                File.WriteAllText(LogFile, ex.Message.ToString());
            }
        }
    }
}
