using System;
using System.ComponentModel;

namespace VeldaRo
{
    /// <summary>
    /// Contract for a log service
    /// </summary>
    public interface ILogService
    {
        /// <summary>
        /// Logs a message
        /// </summary>
        /// <param name="message">message to log</param>
        void Log(string message);

        /// <summary>
        /// Callers using this member fail to compile and it is hidden from IntelliSense, yet
        /// implementers must still provide it.
        /// </summary>
        [Obsolete("use Log", true)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        void BeginLog(string message);
    }
}
