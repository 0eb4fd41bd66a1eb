/*
 * Wraps HttpWebRequest for a fixed Uri behind IHttpService, offering both an asynchronous
 * Begin/End pair and a blocking GetResponse. The async path returns an AsyncResultContainer that
 * bundles the underlying IAsyncResult with the request that produced it. The same container is
 * passed as the request's state, so EndGetResponse can recover the request from the callback's
 * result alone. Both paths throw InvalidOperationException when the created request or the
 * received response is not an HTTP one.
 */
namespace Calbetia.HttpGet.Modules.HttpService {
    using System;
    using System.Net;
    using System.Diagnostics.CodeAnalysis;

    public class BufferedHttpService : IHttpService {
        private readonly Uri uri;

        /// <summary>
        /// The uri is stored as given, and WebRequest.Create throws on each request if it is null.
        /// </summary>
        public BufferedHttpService(Uri uri) {
            this.uri = uri;
        }

        public IAsyncResult BeginGetResponse(AsyncCallback callback, object state) {
            HttpWebRequest request = WebRequest.Create(uri) as HttpWebRequest;
            if (request == null) {
                throw new InvalidOperationException("WebRequest is not a httpWebRequest");
            }

            // The container keeps the caller's state as its own AsyncState and is itself passed as
            // the request's state.
            AsyncResultContainer container = new AsyncResultContainer(state);

            IAsyncResult result = request.BeginGetResponse(
                ar => {
                    // The callback can run before BeginGetResponse returns if the request
                    // completes synchronously, so the container is filled here first. Otherwise
                    // EndGetResponse could find no request.
                    container.Init(ar, request);
                    if (callback != null) {
                        // The callback gets the framework's IAsyncResult, whose AsyncState is the
                        // container, and EndGetResponse relies on that to find the request.
                        callback(ar);
                    }
                },
                container);

            // Filled again once the call returns, with the same request and the returned result,
            // covering the case where the callback has not run yet.
            container.Init(result, request);

            return container;
        }

        public HttpWebResponse EndGetResponse(IAsyncResult asyncResult) {
            if (asyncResult == null) {
                throw new ArgumentNullException("asyncResult");
            }

            // Looks the container up through AsyncState, so the argument must be the IAsyncResult
            // that was handed to the callback.
            AsyncResultContainer container = asyncResult.AsyncState as AsyncResultContainer;
            
            if (container == null) {
                throw new ArgumentException("asyncResult does not come from this service");
            }

            // A failing request, including one with an HTTP error status, surfaces here as a
            // WebException and is passed on to the caller.
            WebResponse response = container.Request.EndGetResponse(container.Result);
            
            HttpWebResponse httpResponse = response as HttpWebResponse;
            if (httpResponse == null) {
                throw new InvalidOperationException("response is not a HttpWebResponse");
            }

            return httpResponse;
        }

        public HttpWebResponse GetResponse() {
            HttpWebRequest request = WebRequest.Create(uri) as HttpWebRequest;
            if (request == null) {
                throw new InvalidOperationException("WebRequest is not a httpWebRequest");
            }

            // Blocks the calling thread until the response arrives.
            WebResponse response = request.GetResponse();

            HttpWebResponse httpResponse = response as HttpWebResponse;
            if (httpResponse == null) {
                throw new InvalidOperationException("response is not a HttpWebResponse");
            }

            return httpResponse;
        }

        /// <summary>
        /// Delegates the wait handle and completion flags to the wrapped result, but reports the
        /// caller's own state as AsyncState.
        /// </summary>
        private class AsyncResultContainer : IAsyncResult {
            public AsyncResultContainer(object userState) {
                AsyncState = userState;
            }

            /// <summary>
            /// May be called more than once, and each call replaces both the stored result and the
            /// stored request.
            /// </summary>
            public void Init(IAsyncResult result, HttpWebRequest request) {
                if (result == null) {
                    throw new ArgumentNullException("result");
                }
                if (request == null) {
                    throw new ArgumentNullException("request");
                }

                this.result = result;
                this.request = request;
            }

            private IAsyncResult result;

            private HttpWebRequest request;

            public IAsyncResult Result {
                get {
                    return result;
                }
            }

            public HttpWebRequest Request {
                get {
                    return request;
                }
            }

            public object AsyncState { get; private set; }

            public System.Threading.WaitHandle AsyncWaitHandle {
                get { return result.AsyncWaitHandle; }
            }

            public bool CompletedSynchronously {
                get { return result.CompletedSynchronously; }
            }

            public bool IsCompleted {
                get { return result.IsCompleted; }
            }
        }
    }
}
