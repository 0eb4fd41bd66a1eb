/*
 * Talks to a JSON web service through HttpWebRequest to sign in, find a patient by email and post
 * patient and script records. GetOAuthToken yields a bearer token that every later call sends.
 * GetMe yields the patients URL, and GetPatientScriptsUrl queries that URL by email for the
 * patient's scripts link. When that link is empty, the caller posts to CreatePatient and then
 * CreateScript, and both return the new resource's Location header. Replies are not parsed as
 * JSON: values are cut out of the raw text between fixed quoted markers, so field order and
 * spacing in a reply decide whether extraction works.
 */
using System;
using System.Net;
using System.Text;
using System.IO;

namespace CLExport
{
    /// <summary>
    /// Holds no state; each method builds its own request, so the calls are linked only by the
    /// token and URLs the caller passes from one to the next.
    /// </summary>
    public class MyLocalOptomService
    {
        // Get OAuth Token

        public string GetOAuthToken(string userName, string password, string logFile)
        {
            string resultToken;
            // The sign-in endpoint comes from the webRequestURL1 app setting; if that key is
            // absent the value is null and WebRequest.Create throws.
            string baseURL = System.Configuration.ConfigurationManager.AppSettings["webRequestURL1"];
            WebRequest request = WebRequest.Create(baseURL);
            HttpWebRequest httpRequest = request as HttpWebRequest;
            request.Method = "POST";
            request.ContentType = "application/json";
            request.Headers.Add("X-NC-Version", "1");
            request.Headers.Add("X-NC-PMS", "TORBERO");

            string postData = "{ \"username\":\"" + userName + "\",  \"password\":\"" + password + "\" }";
            // ASCII encoding turns any non-ASCII character in the username or password into '?'
            // before it is sent.
            var data = Encoding.ASCII.GetBytes(postData);
            // ContentLength has to be set before GetRequestStream is called; HttpWebRequest
            // rejects changes to it once the request stream is open.
            httpRequest.ContentLength = data.Length;
            Stream stream = httpRequest.GetRequestStream();
            stream.Write(data, 0, data.Length);
            // Closing the request stream completes the body before GetResponse sends the request.
            stream.Close();

            using (HttpWebResponse httpResponse = httpRequest.GetResponse() as HttpWebResponse)
            {
                // This branch only logs, and parsing carries on afterwards; HttpWebRequest usually
                // reports 4xx and 5xx replies by throwing WebException from GetResponse, so those
                // never reach this check.
                if (httpResponse.StatusCode != HttpStatusCode.OK)
                {
                    string message = String.Format("Server error (HTTP {0}: {1}). ", httpResponse.StatusCode, httpResponse.StatusDescription);
                    // DateTime.Today carries only the date with the time set to midnight, so log
                    // entries record the day but not the time.
                    File.AppendAllText(logFile, message + DateTime.Today.ToString() + Environment.NewLine);
                }
                using (StreamReader reader = new StreamReader(httpResponse.GetResponseStream()))
                {
                    string result = reader.ReadToEnd();

                    int startToken = result.IndexOf("{\"token\":\"");
                    int sizeToken = "{\"token\":\"".Length;
                    int endToken = result.Length;

                    if (startToken < 0)
                    {
                        // A reply without the token marker throws an exception with no message,
                        // and Main then logs the default exception text.
                        throw new InvalidOperationException();
                    }

                    // Keeps everything after the marker except the last two characters, which are
                    // taken to be the closing quote and brace. For {"token":"abc"} (length 15),
                    // start 0 and marker size 10 give a length of 15 - 12 = 3, which yields abc.
                    resultToken = result.Substring(startToken + sizeToken, endToken - (startToken + sizeToken + 2));
                }
            }

            return resultToken;
        }

        // Get Patients URL

        public string GetMe(string accessToken, string logFile)
        {
            string resultHref = "";
            // The current-user endpoint comes from the webRequestURL2 app setting and is called
            // with the token from GetOAuthToken.
            string baseURL = System.Configuration.ConfigurationManager.AppSettings["webRequestURL2"];
            WebRequest request = WebRequest.Create(baseURL);
            HttpWebRequest httpRequest = request as HttpWebRequest;
            request.Method = "GET";
            request.ContentType = "application/json";
            request.Headers.Add("Authorization", "Bearer " + accessToken);
            request.Headers.Add("X-NC-Version", "1");
            request.Headers.Add("X-NC-PMS", "TORBERO");

            using (HttpWebResponse httpResponse = httpRequest.GetResponse() as HttpWebResponse)
            {
                if (httpResponse.StatusCode != HttpStatusCode.OK)
                {
                    string message = String.Format("Server error (HTTP {0}: {1}). ", httpResponse.StatusCode, httpResponse.StatusDescription);
                    File.AppendAllText(logFile, message + DateTime.Today.ToString() + Environment.NewLine);
                }
                using (StreamReader reader = new StreamReader(httpResponse.GetResponseStream()))
                {
                    string result = reader.ReadToEnd();

                    int startPatientsUrl = result.IndexOf("\"patients_url\":\"");
                    int sizePatientsUrl = "\"patients_url\":\"".Length;
                    int endPatientsUrl = result.IndexOf("\",\"self_url\"");

                    if (startPatientsUrl < 0)
                    {
                        throw new InvalidOperationException();
                    }

                    // The value runs up to the first "," + "self_url" in the whole reply, so
                    // patients_url must sit directly before self_url; without that end marker the
                    // length is negative and Substring throws ArgumentOutOfRangeException. For
                    // {"patients_url":"P","self_url":"S"}, start 1 plus size 16 gives 17, the end
                    // is 18, and the length is 1, which yields P.
                    resultHref = result.Substring(startPatientsUrl + sizePatientsUrl, endPatientsUrl - (startPatientsUrl + sizePatientsUrl));
                }
            }

            return resultHref;
        }

        // Get Patient Scripts URL

        public string GetPatientScriptsUrl(string patientUrl, string accessToken, string logFile, string sEmail)
        {
            string resultHref = "";
            // The email is percent-escaped so characters such as + and @ stay intact in the query
            // string; a null email sends an empty email parameter.
            patientUrl = patientUrl + "?email=" + (sEmail == null ? string.Empty : Uri.EscapeDataString(sEmail));
            WebRequest request = WebRequest.Create(patientUrl);
            HttpWebRequest httpRequest = request as HttpWebRequest;
            request.Method = "GET";
            request.ContentType = "application/json";
            request.Headers.Add("Authorization", "Bearer " + accessToken);
            request.Headers.Add("X-NC-Version", "1");
            request.Headers.Add("X-NC-PMS", "TORBERO");

            using (HttpWebResponse httpResponse = httpRequest.GetResponse() as HttpWebResponse)
            {
                if (httpResponse.StatusCode != HttpStatusCode.OK)
                {
                    string message = String.Format("Server error (HTTP {0}: {1}). ", httpResponse.StatusCode, httpResponse.StatusDescription);
                    File.AppendAllText(logFile, message + DateTime.Today.ToString() + Environment.NewLine);
                }
                using (StreamReader reader = new StreamReader(httpResponse.GetResponseStream()))
                {
                    string result = reader.ReadToEnd();

                    int startScriptsLink = result.IndexOf("\"scripts_url\":\"");
                    int sizeScriptsLink = "\"scripts_url\":\"".Length;
                    int endScriptsLink = result.IndexOf("\",\"self_url\"");

                    // Returns an empty string when the reply has no scripts_url, which Main takes
                    // to mean that no patient matches the email; the end marker works the same way
                    // as in GetMe.
                    if (startScriptsLink > -1)
                    {
                        resultHref = result.Substring(startScriptsLink + sizeScriptsLink, endScriptsLink - (startScriptsLink + sizeScriptsLink));
                    }
                }
            }

            return resultHref;
        }

        // Create Patient if not in the System

        public string CreatePatient(string patientURL, string accessToken, string logFile, string postData)
        {
            string patientUrl = "";
            WebRequest request = WebRequest.Create(patientURL);
            HttpWebRequest httpRequest = request as HttpWebRequest;
            request.Method = "POST";
            request.ContentType = "application/json";
            request.Headers.Add("Authorization", "Bearer " + accessToken);
            request.Headers.Add("X-NC-Version", "1");
            request.Headers.Add("X-NC-PMS", "TORBERO");

            // The patient JSON is sent as UTF-8, exactly as the caller read it from the file.
            var data = Encoding.UTF8.GetBytes(postData);
            httpRequest.ContentLength = data.Length;
            Stream stream = httpRequest.GetRequestStream();
            stream.Write(data, 0, data.Length);
            stream.Close();

            using (HttpWebResponse httpResponse = httpRequest.GetResponse() as HttpWebResponse)
            {
                // Success here means 201 Created, not 200. Any other status that gets this far is
                // logged and returns an empty string, and Main then appends /scripts to that empty
                // string.
                if (httpResponse.StatusCode != HttpStatusCode.Created)
                {
                    string message = String.Format("Server error (HTTP {0}: {1}). ", httpResponse.StatusCode, httpResponse.StatusDescription);
                    File.AppendAllText(logFile, message + DateTime.Today.ToString() + Environment.NewLine);
                }
                else
                {
                    // The Location header holds the new patient's address; if the header is
                    // missing, the indexer returns null and ToString throws.
                    patientUrl = httpResponse.Headers["Location"].ToString();
                }
            }
            return patientUrl;
        }

        // Create Script / Contact Lens Post Dispense

        public string CreateScript(string scriptURL, string accessToken, string logFile, string postData)
        {
            string scriptUrl = "";
            WebRequest request = WebRequest.Create(scriptURL);
            HttpWebRequest httpRequest = request as HttpWebRequest;
            request.Method = "POST";
            request.ContentType = "application/json";
            request.Headers.Add("Authorization", "Bearer " + accessToken);
            request.Headers.Add("X-NC-Version", "1");
            request.Headers.Add("X-NC-PMS", "TORBERO");

            var data = Encoding.UTF8.GetBytes(postData);
            httpRequest.ContentLength = data.Length;
            Stream stream = httpRequest.GetRequestStream();
            stream.Write(data, 0, data.Length);
            stream.Close();

            using (HttpWebResponse httpResponse = httpRequest.GetResponse() as HttpWebResponse)
            {
                if (httpResponse.StatusCode != HttpStatusCode.Created)
                {
                    string message = String.Format("Server error (HTTP {0}: {1}). ", httpResponse.StatusCode, httpResponse.StatusDescription);
                    File.AppendAllText(logFile, message + DateTime.Today.ToString() + Environment.NewLine);
                }
                else
                {
                    // The Location of the created script is returned only for Main to record in
                    // the job's data file.
                    scriptUrl = httpResponse.Headers["Location"].ToString();
                }
            }
            return scriptUrl;
        }

        public string GetEmail(string txtPatient)
        {
            string result = string.Empty;
            int sIndex = txtPatient.IndexOf("\"email\":\"");
            int eIndex = "\"email\":\"".Length;
            // The email value must be followed directly by the countryCallingCode key, because
            // this marker sets where the value ends.
            int endPatient = txtPatient.IndexOf("\",\"countryCallingCode\"");

            if (sIndex > -1)
            {
                // For {"email":"a@b","countryCallingCode":"1"}, start 1 plus marker size 9 gives
                // 10, the end marker is at 13, and the length is 3, which yields a@b. Without the
                // email key the result is an empty string.
                result = txtPatient.Substring(sIndex + eIndex, endPatient - (sIndex + eIndex));
            }

            return result;
        }
    }
}
