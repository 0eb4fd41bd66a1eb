/*
 * Reads the reply to a WebRequest, either as one string or by streaming it into a caller's stream.
 * Each public method catches WebException and passes it to ProcessAsWebException, so an error
 * reply from the server surfaces as InvalidOperationException with the server's body as its
 * message, while failures without a reply rethrow the original exception.
 */
using System;
using System.Net;
using System.IO;

namespace PSDDownLoad
{
    public static class WebRequestToStringHelper
    {
        /// <summary>
        /// Copies in 8192-byte chunks until Read returns 0, which marks the end of the input.
        /// </summary>
        private static void CopyCheck(Stream inputStream, Stream outputStream)
        {
            byte[] buffer = new byte[8192];
            int read = 0;
            while ((read = inputStream.Read(buffer, 0, buffer.Length)) > 0)
            {
                outputStream.Write(buffer, 0, read);
            }
        }
        /// <summary>
        /// Buffers the whole body in memory, then decodes it with a StreamReader, which by default
        /// reads UTF-8 and honours a byte-order mark.
        /// </summary>
        public static string GetWebResponse(WebRequest webRequest)
        {
            try
            {
                using (var response = webRequest.GetResponse())
                using (var responseStream = response.GetResponseStream())
                using (var copyStream = new MemoryStream())
                {
                    responseStream.CopyTo(copyStream);


                    copyStream.Flush();
                    // CopyTo leaves the position at the end; without rewinding, ReadToEnd would
                    // return an empty string.
                    copyStream.Position = 0;
                    using (var reader = new StreamReader(copyStream))
                    {
                        return reader.ReadToEnd();
                    }
                }
            }
            catch (WebException webException)
            {
                // ProcessAsWebException throws when a response arrived, so callers get an
                // InvalidOperationException carrying the server's error body; otherwise the
                // original web error is rethrown here.
                ProcessAsWebException(webException);
                throw;
            }
        }

        private static void ProcessAsWebException(WebException webException)
        {
            // Response is null when no reply arrived (for example a timeout or DNS failure);
            // the caller then rethrows the original web error.
            if (webException.Response == null)
            {
                return;
            }
            // The using blocks dispose the error response and its stream once the body has been
            // read into the message.
            using (var response = webException.Response)
            using (var responseStream = response.GetResponseStream())
            using (var errorReader = new StreamReader(responseStream))
            {
                string errorMessage = errorReader.ReadToEnd();
                throw new InvalidOperationException(errorMessage, webException);
            }
        }

        /// <summary>
        /// Unlike GetWebResponse, nothing is buffered or decoded; bytes are copied as they arrive.
        /// </summary>
        public static void CopyWebResponse(WebRequest webRequest, Stream outputStream)
        {
            try
            {
                using (var response = webRequest.GetResponse())
                using (var responseStream = response.GetResponseStream())
                {
                    responseStream.CopyTo(outputStream);
                }
            }
            catch (WebException webException)
            {
                ProcessAsWebException(webException);
                throw;
            }
        }

        /// <summary>
        /// Buffers the body once, writes those bytes to outputStream and also returns them as text.
        /// </summary>
        public static string TestCopyWebResponse(WebRequest webRequest, Stream outputStream)
        {
            try
            {
                using (var response = webRequest.GetResponse())
                using (var responseStream = response.GetResponseStream())
                using (var copyStream = new MemoryStream())
                {
                    responseStream.CopyTo(copyStream);
                    copyStream.Flush();
                    // Each read of the memory stream moves its position to the end, so it is
                    // rewound before copying out and again before decoding.
                    copyStream.Position = 0;
                    copyStream.CopyTo(outputStream);
                    copyStream.Position = 0;
                    using (var reader = new StreamReader(copyStream))
                    {
                        return reader.ReadToEnd();
                    }
                }
            }
            catch (WebException webException)
            {
                ProcessAsWebException(webException);
                throw;
            }
        }
    }
}
