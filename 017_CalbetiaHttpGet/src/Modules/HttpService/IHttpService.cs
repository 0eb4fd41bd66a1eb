/*
 * Defines how an HttpWebResponse is obtained, either asynchronously through a Begin/End pair or by
 * a blocking GetResponse call.
 */
namespace Calbetia.HttpGet.Modules.HttpService {
    using System;
    using System.Net;
    using System.Diagnostics.CodeAnalysis;

    public interface IHttpService {
        IAsyncResult BeginGetResponse(AsyncCallback callback, object state);

        HttpWebResponse EndGetResponse(IAsyncResult asyncResult);

        [SuppressMessage("Microsoft.Design","CA1024:UsePropertiesWhereAppropriate")]
        HttpWebResponse GetResponse();
    }
}
