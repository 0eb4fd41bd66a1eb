using System;
using System.Collections.Generic;
using System.IO;

namespace VeldaRo 
{
    /// <summary>
    /// A <see cref="IOutputService" /> container that publishes output to multiple services
    /// </summary>
    public class OutputServiceContainer : IOutputService
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public OutputServiceContainer()
        {
            OutputServices = new List<IOutputService>();
        }

        /// <summary>
        /// Publishes a failure message to all services contained within container
        /// </summary>
        /// <param name="content">message to publish</param>
        public void PublishFailure(Stream content)
        {
            OnPublishFailure(content);
        }

        /// <summary>
        /// Publishes a success message to all services contained within container
        /// </summary>
        /// <param name="content">message to publish</param>
        public void PublishSuccess(Stream content)
        {
            OnPublishSuccess(content);
        }

        /// <summary>
        /// The virtual implementation of <see cref="PublishFailure" />
        /// </summary>
        /// <param name="content">message to publish</param>
        protected virtual void OnPublishFailure(Stream content)
        {
            if (content == null) throw new ArgumentNullException("content");

            // OutputServices is set in the constructor, so this only returns early if a subclass
            // clears it.
            if (OutputServices == null) return;

            // Non-seekable input is buffered into memory once so each service can read the full
            // content.
            content = AsSeekableStream(content);
            
            // Each service is given the stream from this position, not from zero, so a caller that
            // partly read the stream publishes only the rest.
            var position = content.Position;

            foreach (var service in OutputServices)
            {
                service.PublishFailure(content);
                // Rewinds after each service so the next one reads the same bytes; a service that
                // throws stops the remaining ones.
                content.Seek(position, SeekOrigin.Begin);
            }
        }

        /// <summary>
        /// The virtual implementation of <see cref="PublishSuccess" />
        /// </summary>
        /// <param name="content">message to publish</param>
        protected virtual void OnPublishSuccess(Stream content)
        {
            if (content == null) throw new ArgumentNullException("content");

            if (OutputServices == null) return;

            content = AsSeekableStream(content);
            
            var position = content.Position;

            foreach (var service in OutputServices)
            {
                service.PublishSuccess(content);
                content.Seek(position, SeekOrigin.Begin);
            }
        }

        /// <summary>
        /// Copies a stream into a seekable stream if it's not seekable already in order to allow all services to read the stream
        /// </summary>
        /// <param name="source">input stream</param>
        /// <returns>seekable stream that can be read by multiple services without issue</returns>
        private static Stream AsSeekableStream(Stream source)
        {
            if (source.CanSeek) 
                return source;

            var stream = new MemoryStream();

            var buffer = new byte[4092];
            int length;

            do
            {
                length = source.Read(buffer, 0 , buffer.Length);
                // Writing a zero-length final chunk is harmless and ends the loop.
                stream.Write(buffer, 0 , length);

            } while (length > 0);

            // The copy is rewound so the caller's position logic starts at its beginning.
            stream.Seek(0, SeekOrigin.Begin);

            return stream;
        }

        /// <summary>
        /// A collection of output services to publish messages to
        /// </summary>
        public ICollection<IOutputService> OutputServices { get; private set; }
    }
}
