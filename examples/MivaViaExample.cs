using System;
using MivaVia.Modules;

namespace Examples
{
    /// <summary>
    /// mivavia NAME SUBURB VISIONID [DESCRIPTION]: registers the shop with the VisionWeb hub whose
    /// addresses App.config gives.
    /// </summary>
    public static class MivaViaExample
    {
        public static void Run(string[] args)
        {
            ObmeTorHubManager.Name = args.Length > 1 ? args[1] : null;
            ObmeTorHubManager.Suburb = args.Length > 2 ? args[2] : null;
            ObmeTorHubManager.VisionId = args.Length > 3 ? args[3] : null;
            ObmeTorHubManager.Description = args.Length > 4 ? args[4] : null;
            ObmeTorHubManager.Log();
            Console.WriteLine("Registered " + ObmeTorHubManager.Name + " with the hub.");
        }
    }
}
