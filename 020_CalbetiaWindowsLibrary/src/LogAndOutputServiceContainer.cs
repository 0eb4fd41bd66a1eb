/*
 * Combines a log fan-out and an output fan-out behind one object, so a single instance can be
 * passed wherever ILogService or IOutputService is needed. Each call forwards to an inner
 * container, which passes it on to every service in the matching collection.
 */
using System.Collections.Generic;
using System.IO;

namespace Calbetia.WindowsLibrary
{
    public class LogAndOutputServiceContainer : ILogService, IOutputService
    {
        LogServiceContainer _logServiceContainer = new LogServiceContainer();
        OutputServiceContainer _outputServiceContainer = new OutputServiceContainer();

        public LogAndOutputServiceContainer()
        { }
        public void PublishFailure(Stream content)
        {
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

        /// <summary>
        /// Returns the inner container's live collection; adding to it registers a target for later
        /// publish calls.
        /// </summary>
        public ICollection<IOutputService> OutputServices
        {
            get { return _outputServiceContainer.OutputServices; }
        }

        public ICollection<ILogService> LogServices
        {
            get { return _logServiceContainer.LogServices; }
        }
    }
}
