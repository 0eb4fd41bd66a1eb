/*
 * Publishes a plain string through any IOutputService by encoding it into an in-memory stream. The
 * service parameter has no this modifier, so these are called as ordinary static methods, not as
 * extension methods.
 */
using System;
using System.IO;

namespace Calbetia.WindowsLibrary
{
    public static class CalbetiaOutputServiceExtensions
    {
        public static void PublishSuccess(IOutputService service, string message)
        {
            if (service == null)
                throw new ArgumentNullException("service");

            // message.Length is only an initial capacity, and the stream grows as needed. Only
            // service is checked, so message must not be null.
            using (MemoryStream strm = new MemoryStream(message.Length))
            {
                using (StreamWriter writer = new StreamWriter(strm))
                {
                    writer.Write(message);
                    writer.Flush();
                    // Flush moves the encoded text into strm and the seek rewinds it, so the
                    // service reads the whole message from the start.
                    strm.Seek(0, SeekOrigin.Begin); // start at beginning.

                    // The stream is disposed as soon as this call returns, so the service must
                    // consume it before returning.
                    service.PublishSuccess(strm);
                }
            }
        }

        public static void PublishFailure(IOutputService service, string message)
        {
            if (service == null)
                throw new ArgumentNullException("service");

            using (MemoryStream strm = new MemoryStream(message.Length))
            {
                using (StreamWriter writer = new StreamWriter(strm))
                {
                    writer.Write(message);
                    writer.Flush();
                    strm.Seek(0, SeekOrigin.Begin); // start at beginning.

                    service.PublishFailure(strm);
                }
            }
        }
    }


}
