/*
 * Forwards each message to every registered ILogService in collection order; with none registered,
 * Log does nothing. An exception from one service stops delivery to the rest.
 */
using System.Collections.Generic;

namespace Calbetia.WindowsLibrary
{
    public class LogServiceContainer : ILogService
    {
        public LogServiceContainer()
        {
            LogServices = new List<ILogService>();
        }

        public void Log(string message)
        {
            foreach (var logService in LogServices)
            {
                logService.Log(message);
            }
        }

        public ICollection<ILogService> LogServices { get; private set; }
    }
}
