/*
 * Uploads one local file to an FTP URI with the given credentials and reports the outcome as a
 * text stream to an optional IOutputService. BeginUpload checks its arguments, configures an
 * FtpWebRequest and passes it with the file path as async state. The callback copies the file into
 * the request stream, waits for the server's response and publishes success. Failures from either
 * stage become exception text. A web error whose server response has a non-empty body is forwarded
 * as that body instead.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Net;
using Calbetia.WindowsLibrary;

namespace Calbetia.FtpManager
{
    public class FtpModule
    {
        private IOutputService _outputService;

        /// <summary>
        /// With no output service set, success and exception-based failure reports are skipped.
        /// </summary>
        public FtpModule()
        {
           
        }

        public FtpModule(IOutputService outputServices)
        {
            if (outputServices == null)
                throw new ArgumentNullException("outputServices");

            this._outputService = outputServices;
        }

        /// <summary>
        /// Returns once the request stream has been requested, before any bytes are sent; the
        /// result reaches the output service later from the callback.
        /// </summary>
        public void BeginUpload(string username, string password, string path, string uploadUri)
        {
            if (username == null)
                throw new ArgumentNullException("username");
            if (password == null)
                throw new ArgumentNullException("password");
            if (path == null)
                throw new ArgumentNullException("path");
            if (uploadUri == null)
                throw new ArgumentNullException("uploadUri");


            // This call is outside the try, so an unparseable URI or a non-FTP scheme throws to
            // the caller instead of being published. A non-FTP scheme yields another WebRequest
            // type and fails the cast.
            FtpWebRequest request = (FtpWebRequest)WebRequest.Create(uploadUri);

            try
            {
                request.Method = WebRequestMethods.Ftp.UploadFile;
                request.Credentials = new NetworkCredential(username, password);

                var webRequestContainer = new FtpWebRequestContainer(request, path);

                // The length is set from the whole file before the request starts, so it matches
                // the total sent, and a missing or locked file fails here before the server is asked
                // to store anything.
                using (FileStream fileStream = new FileStream(path, FileMode.Open, FileAccess.Read))
                {
                    request.ContentLength = fileStream.Length;
                }

                // A null Proxy makes the request go directly rather than through a default proxy.
                request.Proxy = null;

                // The callback only receives the IAsyncResult, so the container carries both the
                // request and the path into it.
                request.BeginGetRequestStream(new AsyncCallback(BeginGetRequest_Completed), webRequestContainer);

            }
            catch (Exception exception)
            {
                PublishFailure(exception);
            }
        }

        private void BeginGetRequest_Completed(IAsyncResult result)
        {
            var webRequestContainer = result.AsyncState as FtpWebRequestContainer;

            try
            {
                using (Stream requestStream = webRequestContainer.Request.EndGetRequestStream(result))
                {
                    // A file that goes missing or becomes locked after the upload started surfaces
                    // here and is published as a failure after the request stream is already open.
                    using (FileStream fileStream = new FileStream(webRequestContainer.Path, FileMode.Open, FileAccess.Read))
                    {
                        // Copies the file in 8 KB chunks and writes only bytesRead bytes each
                        // time. For example, a 20,000-byte file is sent as 8192, 8192 and 3616
                        // bytes.
                        byte[] buffer = new byte[8192];
                        int bytesRead;

                        while ((bytesRead = fileStream.Read(buffer, 0, buffer.Length)) > 0)
                        {
                            requestStream.Write(buffer, 0, bytesRead);
                        }
                    }
                }
                // The response is requested only after the request stream has been disposed, which
                // ends the upload data. GetResponse blocks the callback until the server answers,
                // and an FTP error status arrives as a WebException.
                FtpWebResponse response = (FtpWebResponse)webRequestContainer.Request.GetResponse();
                response.Close();
                PublishSuccess();
            }
            catch (WebException webException)
            {
                HandleWebException(webException);
            }
            catch (Exception exception)
            {
                PublishFailure(exception);
            }
        }

        /// <summary>
        /// Prefers the server's response body as the failure message. It falls back to the
        /// exception text when there is no response or the body is empty. An error while reading
        /// the body is published instead.
        /// </summary>
        private void HandleWebException(WebException webException)
        {
            try
            {
                if (webException.Response == null)
                {
                    PublishFailure(webException);
                    return;
                }

                using (Stream responseStream = webException.Response.GetResponseStream())
                {
                    using (var memoryStream = new MemoryStream())
                    {
                        // The body is buffered so its length can be tested, and it is rewound so
                        // the consumer reads from the start.
                        responseStream.CopyTo(memoryStream);
                        memoryStream.Flush();
                        memoryStream.Position = 0;

                        if (memoryStream.Length > 0)
                        {
                            PublishFailure(memoryStream);
                        }
                        else
                        {
                            PublishFailure(webException);
                        }

                    }
                }
            
            }
            catch (Exception exception)
            {
                PublishFailure(exception);
            }
           
        }
      
        private void PublishSuccess()
        {
            if (_outputService == null)
                return;

            // The message stream is disposed as soon as PublishSuccess returns, so the service has
            // to read it during that call.
            using (var memoryStream = new MemoryStream())
            {
                using (var streamWriter = new StreamWriter(memoryStream))
                {
                    streamWriter.Write("Upload completed");
                    streamWriter.Flush();
                    memoryStream.Position = 0;
                    _outputService.PublishSuccess(memoryStream);
                }
            }
        
        
        }

        /// <summary>
        /// Forwards the stream unchanged; the caller still owns and disposes it.
        /// </summary>
        private void PublishFailure(Stream stream)
        {
            _outputService.PublishFailure(stream);
        }

        /// <summary>
        /// Publishes exception.ToString(), which includes the type, message and stack trace, as a
        /// rewound memory stream that is disposed after the call.
        /// </summary>
        private void PublishFailure(Exception exception)
        {
            if (_outputService == null)
                return;

            using (var memoryStream = new MemoryStream())
            {
                using (var streamWriter = new StreamWriter(memoryStream))
                {
                    streamWriter.Write(exception.ToString());
                    streamWriter.Flush();
                    memoryStream.Position = 0;
                    _outputService.PublishFailure(memoryStream);
                }
            }
        }

        /// <summary>
        /// Pairs the request with the local path so the callback can reopen the file.
        /// </summary>
        private class FtpWebRequestContainer
        {
            public FtpWebRequestContainer(FtpWebRequest request, string path)
            {
                this.Request = request;
                this.Path = path;
            }

            public FtpWebRequest Request { get; private set; }
            public string Path { get; private set; }
        }
    }
}
