using System;
using System.IO;

namespace VeldaRo
{
    /// <summary>
    /// Extensions to publish from non-streams to Calbetia
    /// </summary>
    public static class CalbetiaOutputServiceExtensions
    {
        /// <summary>
        /// Publish a string message to Calbetia
        /// </summary>
        /// <param name="service">service to publish to</param>
        /// <param name="message">message to publish</param>
        public static void PublishSuccess(IOutputService service, string message)
        {
            if (service == null) throw new ArgumentNullException("service");

            // A null message throws NullReferenceException here, not ArgumentNullException; the
            // capacity is only an initial size, as UTF-8 may need more bytes.
            using (var stream = new MemoryStream(message.Length))
            {
                using (var writer = new StreamWriter(stream))
                {
                    writer.Write(message);
                    writer.Flush();

                    // The stream is rewound after writing so the service reads the message from
                    // its start.
                    stream.Seek(0, SeekOrigin.Begin);

                    // Publishes before the writer is disposed, since disposing it also closes the
                    // stream.
                    service.PublishSuccess(stream);
                }
            }
        }

        /// <summary>
        /// Publish a string message to Calbetia
        /// </summary>
        /// <param name="service">service to publish to</param>
        /// <param name="message">message to publish</param>
        public static void PublishFailure(IOutputService service, string message)
        {
            if (service == null) throw new ArgumentNullException("service");

            // Same steps as PublishSuccess, but published as a failure.
            using (var stream = new MemoryStream(message.Length))
            {
                using (var writer = new StreamWriter(stream))
                {
                    writer.Write(message);
                    writer.Flush();

                    stream.Seek(0, SeekOrigin.Begin);

                    service.PublishFailure(stream);
                }
            }
        }
    }
}
