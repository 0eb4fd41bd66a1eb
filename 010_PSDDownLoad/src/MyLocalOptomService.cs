/*
 * Logs in to a web service with a password-grant token request and then downloads an order list
 * with the token it received. GetandSetOAuthToken must run first: it posts the credentials to the
 * address in the webRequestURL1 app setting and stores the access token and token type from the
 * reply. CopyOrderList then builds its Authorization header from those two fields, posts a date
 * range to an address built from webRequestURL2, and streams the reply into the caller's stream.
 * Both requests share one cookie container, so cookies set during login go with the later request.
 */
using System;
using System.Net;
using System.IO;
using System.Configuration;

namespace PSDDownLoad
{
    public class MyLocalOptomService
    {
        /// <summary>
        /// Shared by both requests so that cookies returned by the login reply are sent again with
        /// the order-list request.
        /// </summary>
        CookieContainer _cookierContainer = new CookieContainer();

        /// <summary>
        /// Set only by SetAuthToken; until login succeeds both fields are null and the header in
        /// CopyOrderList becomes a lone space.
        /// </summary>
        string accessToken;
        string tokenType;

        public void GetandSetOAuthToken(string userName, string password)
        {

            string getValsjson = ConfigurationManager.AppSettings["webRequestURL1"];

            var webRequest = WebRequest.Create(getValsjson);

            var webRequestHttp = webRequest as HttpWebRequest;
            // Only HTTP requests can carry a cookie container; other WebRequest kinds skip this
            // step.
            if (webRequestHttp != null)
                webRequestHttp.CookieContainer = _cookierContainer;
            webRequest.Method = "POST";
            webRequest.ContentType = "application/x-www-form-urlencoded";

            string postDataFormat = "client_id=ecpadmin&client_secret=secret&grant_type=password&username={0}&password={1}";
            // Escaping keeps characters such as & or = in a username or password from splitting
            // the form fields, and null becomes an empty value.
            var postData = System.Text.Encoding.UTF8.GetBytes(string.Format(postDataFormat,
                Uri.EscapeDataString(userName ?? string.Empty), Uri.EscapeDataString(password ?? string.Empty)));
            webRequest.ContentLength = postData.Length;
            using (var outputStream = webRequest.GetRequestStream())
            {
                outputStream.Write(postData, 0, postData.Length);
            }
            SetAuthToken(WebRequestToStringHelper.GetWebResponse(webRequest));


        }
        /// <summary>
        /// Finds values by plain text search rather than JSON parsing, so the reply must contain
        /// exactly "access_token": " with that spacing; for {"access_token": "abc", "token_type":
        /// "t"} the fields become abc and t. A reply without the access_token key raises
        /// InvalidOperationException.
        /// </summary>
        private void SetAuthToken(string strResponse)
        {
            var iStart = strResponse.IndexOf("\"access_token\": \"");
            var iEnd = "\"access_token\": \"".Length;
            if (iStart < 0)
                throw new InvalidOperationException();

            // The search starts after the opening quote, so the next quote closes the value and
            // the difference gives its length.
            var iEndQuote = strResponse.IndexOf("\"", iStart + (iEnd));
            accessToken = strResponse.Substring(iStart + iEnd, iEndQuote - (iStart + iEnd));

            iStart = strResponse.IndexOf("\"token_type\": \"");
            var iEnd2 = "\"token_type\": \"".Length;
            iEndQuote = strResponse.IndexOf("\"", iStart + (iEnd2));
            tokenType = strResponse.Substring(iStart + iEnd2, iEndQuote - (iStart + iEnd2));
        }

        public void CopyOrderList(string siteId, string ecpName, string fromDate, string toDate, Stream outputStream)
        {
            string webRequestUrl = ConfigurationManager.AppSettings["webRequestURL2"];

            // Plain concatenation: a site id of 7 and an ECP name of abc turn a base ending in "/"
            // into .../7/ecpadmin/abc/orderlist.
            string getValsjson = webRequestUrl + siteId + "/ecpadmin/" + ecpName + "/orderlist";

            var webRequest = WebRequest.Create(getValsjson);

            var webRequestHttp = webRequest as HttpWebRequest;
            if (webRequestHttp != null)
                webRequestHttp.CookieContainer = _cookierContainer;

            webRequest.Headers.Add("Authorization", tokenType + " " + accessToken);
            webRequest.Method = "POST";
            webRequest.ContentType = "application/x-www-form-urlencoded";

            string postDataFormat = "from={0}&to={1}";
            // The dates are inserted as given, without escaping.
            var postData = System.Text.Encoding.UTF8.GetBytes(string.Format(postDataFormat, fromDate, toDate));
            webRequest.ContentLength = postData.Length;
            using (var outputStreamPost = webRequest.GetRequestStream())
            {
                outputStreamPost.Write(postData, 0, postData.Length);
            }
            // The body is written straight into the caller's stream at its current position; the
            // caller keeps ownership and disposes it.
            WebRequestToStringHelper.CopyWebResponse(webRequest, outputStream);

        }

    }
}
