/*
 * Combines logging and output publishing in one object by passing each call on to an internal
 * LogServiceContainer or OutputServiceContainer, both created with the object. Services added to
 * LogServices or OutputServices go straight into those inner containers' lists, so they decide
 * where later Log and Publish calls go.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace VeldaRo
{
    /// <summary>
    /// A container that exposes both <see cref="ILogService" /> and <see cref="IOutputService" />
    /// </summary>
    public class LogAndOutputServiceContainer : ILogService, IOutputService
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public LogAndOutputServiceContainer()
        {
        }

        public void PublishFailure(Stream content)
        {
            // The inner container throws on null content and rewinds the stream between services,
            // so each registered service reads the same bytes.
            _outputServiceContainer.PublishFailure(content);
        }

        public void PublishSuccess(Stream content)
        {
            _outputServiceContainer.PublishSuccess(content);
        }

        public void Log(string message)
        {
            _logServiceContainer.Log(message);
        }

        [Obsolete("use Log", true)]
        public void BeginLog(string message)
        {
            // Marked obsolete as an error, so callers cannot compile against it; it logs exactly
            // as Log does.
            _logServiceContainer.Log(message);
        }

        public ICollection<IOutputService> OutputServices
        {
            get { return _outputServiceContainer.OutputServices; }
        }

        public ICollection<ILogService> LogServices
        {
            get { return _logServiceContainer.LogServices; }
        }

        /// <summary>
        /// Internal log service container
        /// </summary>
        private LogServiceContainer _logServiceContainer = new LogServiceContainer();
        /// <summary>
        /// Internal output service container
        /// </summary>
        private OutputServiceContainer _outputServiceContainer = new OutputServiceContainer();
    }
}
