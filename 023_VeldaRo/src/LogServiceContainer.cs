using System;
using System.Collections.Generic;

namespace VeldaRo
{
    /// <summary>
    /// A <see cref="ILogService" /> container that logs messages to a multitude of different services
    /// </summary>
    public class LogServiceContainer : ILogService
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public LogServiceContainer()
        {
            LogServices = new List<ILogService>();
        }

        /// <summary>
        /// Logs a message to the container which can then be forwarded to many different log services
        /// </summary>
        /// <param name="message">message to log</param>
        public void Log(string message)
        {
            // Services are called in insertion order; an exception from one stops the message
            // reaching the services after it.
            foreach (var logService in LogServices)
            {
                logService.Log(message);
            }
        }

        /// <summary>
        /// Marked as an error for callers, but kept so the interface member is still implemented.
        /// </summary>
        [Obsolete("use Log", true)]
        public void BeginLog(string message)
        {
            Log(message);
        }

        /// <summary>
        /// Collection of log services that this container contains
        /// </summary>
        public ICollection<ILogService> LogServices { get; private set; }
    }
}
