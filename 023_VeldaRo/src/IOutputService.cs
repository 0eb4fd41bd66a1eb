using System.IO;

namespace VeldaRo
{
    /// <summary>
    /// Contract for an output service
    /// </summary>
    public interface IOutputService
    {
        /// <summary>
        /// Used to publish a failed stream
        /// </summary>
        /// <param name="content">the stream polled for publishing</param>
        void PublishFailure(Stream content);

        /// <summary>
        /// Used to publish a successful stream
        /// </summary>
        /// <param name="content">the stream polled for publishing</param>
        void PublishSuccess(Stream content);
    }
}
