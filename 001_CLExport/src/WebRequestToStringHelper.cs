/*
 * Runs a WebRequest and returns the reply body as a string, copies it to a caller's stream, or
 * does both. When a request fails with a WebException that carries a server response,
 * ProcessAsWebException reads that error body and throws it as an InvalidOperationException that
 * wraps the original, so callers see the server's own message. Without a response, the original
 * WebException is rethrown.
 */
using System;
using System.IO;
using System.Net;

namespace CLExport
{
    public static class WebRequestToStringHelper
    {
        /// <summary>
        /// Copies the contents of input to output. Doesn't close either stream.
        /// </summary>
        private static void CopyCheck(Stream inputStream, Stream outputStream)
        {
            var buffer = new byte[8192];

            int bytesRead;

            // Read can return fewer bytes than the buffer holds, so only bytesRead bytes are
            // written; a return of 0 marks the end of input.
            while ((bytesRead = inputStream.Read(buffer, 0, buffer.Length)) > 0)
            {
                outputStream.Write(buffer, 0, bytesRead);
            }
        }

        public static string GetWebResponse(WebRequest webRequest)
        {
            try
            {
                using (var response = webRequest.GetResponse())
                using (var stream = response.GetResponseStream())
                using (var localStream = new MemoryStream())
                {
                    stream.CopyTo(localStream);
                    localStream.Flush();
                    // After CopyTo the memory stream sits at its end, so it must be rewound or the
                    // reader would return an empty string.
                    localStream.Position = 0;
                    using (var reader = new StreamReader(localStream))
                    {
                        return reader.ReadToEnd();
                    }
                }
            }
            catch (WebException webException)
            {
                ProcessAsWebException(webException);

                // This is reached only when the exception had no response, because otherwise
                // ProcessAsWebException has already thrown.
                throw;
            }
        }

        private static void ProcessAsWebException(WebException webException)
        {
            if (webException.Response == null)
                return;

            using (var response = webException.Response)
            using (var stream = response.GetResponseStream())
            using (var reader = new StreamReader(stream))
            {
                var text = reader.ReadToEnd();
                throw new InvalidOperationException(text, webException);
            }
        }

        public static void CopyWebResponse(WebRequest webRequest, Stream outputStream)
        {
            try
            {
                // Copies straight into outputStream without buffering and leaves that stream open
                // for the caller.
                using (var response = webRequest.GetResponse())
                using (var stream = response.GetResponseStream())
                    stream.CopyTo(outputStream);
            }
            catch (WebException webException)
            {
                ProcessAsWebException(webException);

                throw;
            }
        }

        public static string TestCopyWebResponse(WebRequest webRequest, Stream outputStream)
        {
            try
            {
                using (var response = webRequest.GetResponse())
                using (var stream = response.GetResponseStream())
                using (var localStream = new MemoryStream())
                {
                    stream.CopyTo(localStream);
                    localStream.Flush();
                    localStream.Position = 0;
                    localStream.CopyTo(outputStream);
                    // Copying out moved the position to the end again, so it is reset before the
                    // same bytes are read as text.
                    localStream.Position = 0;
                    using (var reader = new StreamReader(localStream))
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
