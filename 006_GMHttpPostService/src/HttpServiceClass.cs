/*
 * Uploads a file's bytes by HTTP POST and returns the server's reply as text, with the numeric
 * status code on the first line. If an auth URL is given, it first posts the user name and
 * password there and uses the reply body as a bearer token. HttpPostFile picks that path, PostData
 * sends the request, and ProcessResponse formats both success and HTTP error replies the same way.
 * No state is kept between calls.
 */
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Collections.Specialized;

namespace GMHttpPostService
{
    public static class HttpServiceClass
    {
        public static string HttpPostFile(string filename, string URLAuth, string URL, string userName, string password)
        {
            var inputFilePath = filename;
            string token = null;
            // process optional authentication
            if (!string.IsNullOrWhiteSpace(URLAuth))
            {
                token = GetAuthToken(URLAuth, userName, password);
            }

            return PostData(URL, inputFilePath, token);
        }

        private static string PostData(string URL, string filePath, string token)
        {
            WebRequest request = WebRequest.Create(URL);
            request.Method = "POST";
            if (token != null)
            {
                // The token is the whole UTF-8 body of the auth reply, put verbatim after "Bearer
                // ".
                request.Headers.Add(HttpRequestHeader.Authorization, "Bearer " + token);
            }
            using (var fileStream = File.Open(filePath, FileMode.Open, FileAccess.Read, FileShare.Read))
            {
                // The length must be set before the request stream is opened, because the body is
                // sent with a fixed Content-Length.
                request.ContentLength = fileStream.Length;
                using (var requestStream = request.GetRequestStream())
                {
                    fileStream.CopyTo(requestStream);
                }
            }
            try
            {
                using (var response = request.GetResponse())
                {
                    return ProcessResponse(response);
                }
            }
            catch (WebException e)
            {
                // With no response, as when the connection fails, the exception propagates. An
                // HTTP error status such as 404 still carries a response and is returned as text.
                if (e.Response == null)
                {
                    throw;
                }
                using (var errorResponse = e.Response)
                {
                    return ProcessResponse(errorResponse);
                }
            }
        }

        private static string ProcessResponse(WebResponse response)
        {
            using (var reader = new StreamReader(response.GetResponseStream()))
            {
                var content = reader.ReadToEnd();
                var httpWebResponse = response as HttpWebResponse;
                if (httpWebResponse != null)
                {
                    // For status 404 and body "Not found", the result is "404", a newline, then
                    // "Not found". Non-HTTP responses get no status line.
                    content = ((int)httpWebResponse.StatusCode).ToString() + Environment.NewLine + content;
                }
                return content;
            }
        }

        private static string GetAuthToken(string authUrl, string userName, string password)
        {
            using (var client = new WebClient())
            {
                var values = new NameValueCollection
                {
                    {"Username", userName},
                    {"Password", password}
                };

                // UploadValues sends the two fields as an HTML form-encoded body.
                var response = client.UploadValues(authUrl, "POST", values);

                return Encoding.UTF8.GetString(response);

            }
        }
    }
}
