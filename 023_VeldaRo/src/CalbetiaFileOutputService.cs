using System;
using System.IO;

namespace VeldaRo 
{
    /// <summary>
    /// Output service for Calbetia that writes outputs to files
    /// </summary>
    public class CalbetiaFileOutputService : IOutputService
    {
        private const char FailCode = '1';
        private const char SuccessCode = '0';

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="outputFile">The file to output to</param>
        /// <param name="endFile">The file to check for when the calbetia service is done (even if it crashes)</param>
        public CalbetiaFileOutputService(string outputFile, string endFile)
        {
            if (string.IsNullOrEmpty(outputFile)) throw new ArgumentNullException("outputFile");
            if (string.IsNullOrEmpty(endFile)) throw new ArgumentNullException("endFile");

            this.outputFile = outputFile;
            this.endFile = endFile;
        }

        /// <summary>
        /// Publishes a success message to the Calbetia system
        /// </summary>
        /// <param name="content">message to publish</param>
        public void PublishSuccess(Stream content)
        {
            if (content == null) throw new ArgumentNullException("content");

            CreateDirectory();

            // OpenOrCreate does not truncate, so the length is set first to drop leftover bytes
            // from an earlier, longer file.
            using (var file = File.Open(this.outputFile, FileMode.OpenOrCreate))
            {
                try
                {
                    // The length is set to the content length only; the status code and line break
                    // written first still make the file longer than that, and stale bytes beyond
                    // the new content can only come from a longer earlier file being cut to this
                    // size.
                    file.SetLength(content.Length);
                }
                catch (NotSupportedException)
                {
                    // Streams that cannot report Length fall back to truncating the file to empty.
                    file.SetLength(0);
                }

                using (var writer = new StreamWriter(file))
                {
                    writer.Write(SuccessCode);
                    writer.Write("\r\n");
                    // The status line is flushed before raw bytes go straight to the file stream,
                    // so it lands ahead of the content.
                    writer.Flush();

                    var bytes = new byte[4092];
                    int length;

                    do
                    {
                        length = content.Read(bytes, 0, bytes.Length);

                        // Zero from Read means the end of the content and ends the copy loop.
                        if (length > 0)
                            file.Write(bytes, 0, length);

                    } while (length > 0);
                }
            }

            // The end marker is created only after the output file is fully written and closed, so
            // its presence signals the result is complete; an exception earlier means no marker.
            using (File.Create(endFile))
            {
            }
        }

        /// <summary>
        /// Publishes a failure message to the Calbetia system
        /// </summary>
        /// <param name="content">message to publish</param>
        public void PublishFailure(Stream content)
        {
            if (content == null) throw new ArgumentNullException("content");

            CreateDirectory();

            // Same layout as the success path, but with the failure code on the first line.
            using (var file = File.Open(this.outputFile, FileMode.OpenOrCreate))
            {
                try
                {
                    file.SetLength(content.Length);
                }
                catch (NotSupportedException)
                {
                    file.SetLength(0);
                }

                using (var writer = new StreamWriter(file))
                {
                    writer.Write(FailCode);
                    writer.Write("\r\n");
                    writer.Flush();

                    var bytes = new byte[4092];
                    int length;

                    do
                    {
                        length = content.Read(bytes, 0, bytes.Length);

                        if (length > 0)
                            file.Write(bytes, 0, length);

                    } while (length > 0);
                }
            }

            using (File.Create(endFile))
            {
            }
        }

        /// <summary>
        /// Cross-platform assurance of directory's existence
        /// </summary>
        private void CreateDirectory()
        {
            var directory = Path.GetDirectoryName(outputFile);

            // A bare file name has no directory part, so nothing is created and the current
            // directory is used.
            if (string.IsNullOrEmpty(directory)) 
                return;

            if (!Directory.Exists(directory))
                Directory.CreateDirectory(directory);
        }

        /// <summary>
        /// The location of the output file
        /// </summary>
        private readonly string outputFile;
        /// <summary>
        /// The location of the end file
        /// </summary>
        private readonly string endFile;
    }
}
