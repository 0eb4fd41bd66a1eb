/*
 * Starts an asynchronous HTTP request through an IHttpService. When the request finishes, the
 * response body goes to each registered output service, messages go to each log service, and
 * GetResponseCompleted is raised. A failure in getting the response or in publishing it is turned
 * into text and sent to the output services as a failure. Several outputs read the same stream, so
 * a non-seekable body is first copied into memory and rewound after each output. The class also
 * implements ILogService and IOutputService itself, so it can serve as a sink for another
 * instance.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using Calbetia.WindowsLibrary;
using Calbetia.HttpGet.Modules.HttpService;
using System.Diagnostics.CodeAnalysis;

namespace Calbetia.HttpGet.Modules {
    public interface ICompleteHttpService {
        void BeginGetResponse();
        event EventHandler GetResponseCompleted;
    }

    public class CompleteHttpService : ILogService, IOutputService, ICompleteHttpService {
        private IHttpService httpService;
        /// <summary>
        /// Stays null when no log services were given, and Log then does nothing.
        /// </summary>
        private IEnumerable<ILogService> logServices;
        /// <summary>
        /// Stays null when no output services were given, and both publish methods then return
        /// without reading the stream.
        /// </summary>
        private IEnumerable<IOutputService> outputServices;

        public CompleteHttpService(IHttpService httpService) {
            if (httpService == null) {
                throw new ArgumentNullException("httpService");
            }

            this.httpService = httpService;
        }

        public CompleteHttpService(IHttpService httpService, IEnumerable<ILogService> logServices) {
            if (httpService == null) {
                throw new ArgumentNullException("httpService");
            }

            this.httpService = httpService;
            
            if (logServices != null) {
                this.logServices = logServices;
            }
        }

        public CompleteHttpService(IHttpService httpService, IEnumerable<IOutputService> outputServices) {
            if (httpService == null) {
                throw new ArgumentNullException("httpService");
            }

            this.httpService = httpService;

            if (outputServices != null) {
                this.outputServices = outputServices;
            }
        }

        public CompleteHttpService(IHttpService httpService, IEnumerable<ILogService> logServices, IEnumerable<IOutputService> outputServices) {
            if (httpService == null) {
                throw new ArgumentNullException("httpService");
            }

            this.httpService = httpService;

            if (logServices != null) {
                this.logServices = logServices;
            }

            if (outputServices != null) {
                this.outputServices = outputServices;
            }
        }

        /// <summary>
        /// EndGetResponse runs as the callback once the request finishes, on whatever thread the
        /// service calls it from. Results reach callers only through outputs, logs and the
        /// completion event.
        /// </summary>
        public void BeginGetResponse() {
            httpService
                .BeginGetResponse(
                    EndGetResponse,
                    httpService);
        }

        /// <summary>
        /// Raised once per completed request, from the finally block of EndGetResponse, after
        /// success or failure.
        /// </summary>
        public event EventHandler GetResponseCompleted;

        [SuppressMessage("Microsoft.Design","CA1031:DoNotCatchGeneralExceptionTypes")]
        private void EndGetResponse(IAsyncResult asyncResult) {
            try {
                using (HttpWebResponse response = httpService.EndGetResponse(asyncResult)) {
                    using (Stream content = response.GetResponseStream()) {
                        // The inner try keeps failures while publishing apart from failures in
                        // obtaining the response, so each is reported with its own message.
                        try {
                            PublishSuccess(content);
                            // Logged only after every output has consumed the stream without
                            // throwing.
                            Log("Operation completed successfully");
                        }
                        catch (Exception ex) {
                            string text = "Unable to generate output. Exception:";
                            PublishException(ex, text);
                        }
                    }
                }
            }
            catch (Exception ex) {
                string text = "Unable to get response. Exception";
                PublishException(ex, text);
            }
            finally {
                // The finally block raises the event whether the request succeeded or failed.
                OnGetResponseCompleted();
            }
        }

        public virtual void Log(string message) {
            if (logServices == null) {
                return;
            }

            foreach (ILogService logService in logServices) {
                logService.Log(message);
            }
        }

        /// <summary>
        /// Throws on null content even when no outputs are registered.
        /// </summary>
        protected virtual void PublishFailure(Stream content) {
            if (content == null) {
                throw new ArgumentNullException("content");
            }
            if (outputServices == null) {
                return;
            }

            // Each output gets the same stream, rewound to where it started. For example, a
            // seekable stream at position 10 is seeked back to 10 after every output, so each one
            // reads from 10.
            content = AsSeekableStream(content);
            long currentPosition = content.Position;
            
            foreach (IOutputService outputService in outputServices) {
                outputService.PublishFailure(content);
                content.Seek(currentPosition, SeekOrigin.Begin);
            }
        }


        protected virtual void PublishSuccess(Stream content) {
            if (content == null) {
                throw new ArgumentNullException("content");
            }
            if (outputServices == null) {
                return;
            }

            // Same rewinding as PublishFailure, so each output sees the full remaining body.
            content = AsSeekableStream(content);
            long currentPosition = content.Position;
            
            foreach (IOutputService outputService in outputServices) {
                outputService.PublishSuccess(content);
                content.Seek(currentPosition, SeekOrigin.Begin);
            }
        }

        /// <summary>
        /// Builds a text report made of the message line followed by the exception's full ToString.
        /// The report is sent through PublishFailure, so it reaches the outputs like any failure
        /// body.
        /// </summary>
        private void PublishException(Exception exception, string message) {
            using (MemoryStream ms = new MemoryStream()) {
                using (StreamWriter sw = new StreamWriter(ms)) {
                    sw.WriteLine(message);
                    sw.Write(exception.ToString());

                    // Without this flush, the writer's buffered text would not yet be in the
                    // memory stream when it is rewound and read.
                    sw.Flush();

                    // Rewinds to the start so the outputs read the whole report rather than
                    // nothing.
                    ms.Seek(0, SeekOrigin.Begin);

                    PublishFailure(ms);
                }
            }
        }

        /// <summary>
        /// The explicit interface members forward to the virtual methods, so overrides in
        /// subclasses also apply when the class is used as an IOutputService.
        /// </summary>
        void IOutputService.PublishFailure(Stream content) {
            this.PublishFailure(content);
        }

        void IOutputService.PublishSuccess(Stream content) {
            this.PublishSuccess(content);
        }

        /// <summary>
        /// Returns a seekable source unchanged. Otherwise it copies the rest of the source into a
        /// MemoryStream in 4092-byte chunks until Read returns 0, then rewinds the copy to position
        /// 0.
        /// </summary>
        private static Stream AsSeekableStream(Stream source) {
            if (source.CanSeek) {
                return source;
            }

            MemoryStream seekableStream = new MemoryStream();

            byte[] buffer = new byte[4092];
            int bytesRead;
            do {
                bytesRead = source.Read(buffer, 0, buffer.Length);
                // The last pass writes zero bytes, which leaves the copy unchanged.
                seekableStream.Write(buffer, 0, bytesRead);
            } while (bytesRead > 0);
            seekableStream.Seek(0, SeekOrigin.Begin);
            return seekableStream;
        }

        protected virtual void OnGetResponseCompleted() {
            // Copying the delegate to a local means a handler removed between the null check and
            // the call cannot cause a null invocation.
            EventHandler handler = GetResponseCompleted;
            if (handler != null) {
                handler(this, EventArgs.Empty);
            }
        }
    }
}
