/*
 * Fans one published stream out to every registered IOutputService, giving each the same bytes.
 * Because each service reads the stream, the start position is recorded once and the stream is
 * rewound to it after every service. A stream that cannot seek is first copied into memory so that
 * rewinding is possible.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace Calbetia.WindowsLibrary
{
    public class OutputServiceContainer : IOutputService
    {
        public OutputServiceContainer()
        {
            OutputServices = new List<IOutputService>();
        }

        #region IOutputService Members

        public void PublishFailure(Stream content)
        {
            this.OnPublishFailure(content);
        }

        public void PublishSuccess(Stream content)
        {
            this.OnPublishSuccess(content);
        }

        #endregion

        protected virtual void OnPublishFailure(Stream content)
        {
            // Null content throws even when no services are registered.
            if (content == null)
                throw new ArgumentNullException("content");
            if (OutputServices == null)
                return;

            content = AsSeekableStream(content);
            // Example: content at position 5 is handed to each service at position 5, whatever the
            // previous service read.
            long pos = content.Position;
            foreach (var outputService in OutputServices)
            {
                outputService.PublishFailure(content);
                content.Seek(pos, SeekOrigin.Begin);
            }
        }

        protected virtual void OnPublishSuccess(Stream content)
        {
            if (content == null)
                throw new ArgumentNullException("content");

            if (OutputServices == null)
                return;

            content = AsSeekableStream(content);
            long pos = content.Position;

            foreach (var outputService in OutputServices)
            {
                outputService.PublishSuccess(content);
                content.Seek(pos, SeekOrigin.Begin);
            }
        }

        /// <summary>
        /// Returns a seekable stream as it is; otherwise copies the bytes from the current position
        /// to the end into a new MemoryStream rewound to 0, leaving the source read to its end.
        /// </summary>
        static Stream AsSeekableStream(Stream source)
        {
            if (source.CanSeek)
                return source;

            MemoryStream mem = new MemoryStream();
            byte[] buf = new byte[4092];
            int read;

            do
            {
                read = source.Read(buf, 0, buf.Length);
                // The last pass writes zero bytes, which changes nothing.
                mem.Write(buf, 0, read);
            } while (read > 0);

            mem.Seek(0, SeekOrigin.Begin);
            return mem;
        }

        public ICollection<IOutputService> OutputServices { get; private set; }
    }
}
