/*
 * Calls the supplier's web service with a bearer token from app settings and turns each reply into
 * a small text file whose first line is SUCCESS or ERROR. FrameInventoryStatus sends a GET for one
 * SKU and writes the product's is_in_stock value. OrderSubmission POSTs the JSON from an input
 * file and writes either the flattened reply or, for an HTTP error, the error body. After each
 * output file is written, WriteEndFile creates a companion file named after it with ".end"
 * appended.
 */
using System;
using System.Configuration;
using System.IO;
using System.Net;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;


namespace RalvaZo
{
    /// <summary>
    /// Submits orders and queries inventory status at the supplier's web service.
    /// </summary>
     public class OrderService
    {
        public void FrameInventoryStatus(string sku, string outputFile)
        {
                        string apiUrl = ConfigurationManager.AppSettings["FrameInventoryURL"];
            // A slash is added only if the base lacks one, so a base ending in "items" becomes
            // "items/" and SKU A1 gives "items/A1".
            apiUrl = apiUrl.Substring(apiUrl.Length-1,1)=="/"? apiUrl: apiUrl + "/";
            string url = apiUrl + sku;
            string token = ConfigurationManager.AppSettings["ProSupplierToken"];

            WebRequest request = WebRequest.Create(url);
            request.Headers.Add("Authorization", "Bearer " + token);
            request.ContentType = "application/json";
            request.Method = "GET";

            using (Stream s = (request.GetResponse() as HttpWebResponse).GetResponseStream())
            {
                using (StreamReader sr = new StreamReader(s, System.Text.Encoding.UTF8))
                {
                    var json = sr.ReadToEnd();
                    var data = JToken.Parse(json);
                    // If any of the three levels is missing, this line throws and no output or
                    // .end file is written; the exception goes to the caller.
                    string productStatus = data["extension_attributes"]["stock_item"]["is_in_stock"].ToString();
                    string[] linesStatus = {"SUCCESS", productStatus};
                    File.WriteAllLines(outputFile, linesStatus);
                    WriteEndFile(outputFile);
                }
            }
        }

        public void OrderSubmission(string inputFile, string outputFile)
        {
            string url = ConfigurationManager.AppSettings["OrderSubmissionURL"];
            string token = ConfigurationManager.AppSettings["ProSupplierToken"];
                        
            try
            {
                var apiRequest = (HttpWebRequest)WebRequest.Create(url);
                apiRequest.ContentType = "application/json";
                apiRequest.Headers.Add("Authorization", "Bearer " + token);
                apiRequest.Method = "POST";
                apiRequest.Accept = "application/json";

                using (StreamWriter sw = new StreamWriter(apiRequest.GetRequestStream()))
                {
                    string json = File.ReadAllText(inputFile);
                    // Removes line breaks so the body is sent as a single line.
                    json = json.Replace(System.Environment.NewLine, ""); //remove carriage returns Newtonsoft doesnt like.
                    sw.Write(json);
                    sw.Flush();
                    sw.Close();
                }

                // A non-success status code makes GetResponse throw a WebException, which the
                // catch below handles.
                var apiresponse = (HttpWebResponse)apiRequest.GetResponse();

                using (StreamReader sr = new StreamReader(apiresponse.GetResponseStream()))
                {
                    var resultJson = sr.ReadToEnd();
                    var result = JToken.Parse(resultJson);
                    string json = result.ToString();
                    // Flattens the indented JSON; for example, a reply of ["123"] prints as [,
                    // "123" and ] on separate lines, and it ends here as "123" with its quotes,
                    // which the next line strips to 123.
                    json = json.Replace("\r\n", "").Replace(System.Environment.NewLine, "").Replace("[", "").Replace("]", "").Trim();
                    json = json.Replace("\"", "").Replace("\"", "");
                    string[] linesSuccess = {"SUCCESS", json};
                    File.WriteAllLines(outputFile, linesSuccess);

                }
                WriteEndFile(outputFile);
            }
            catch (WebException ex)
            {
                // The server's error body is copied unparsed.
                using (StreamReader sr = new StreamReader(ex.Response.GetResponseStream()))
                {
                    string json = sr.ReadToEnd();
                    string[] linesError = {"ERROR", json};
                    File.WriteAllLines(outputFile, linesError);
                    WriteEndFile(outputFile);
                }
            }

        }

        //                write .end file for telling the world the task is completed
        private void WriteEndFile(string outputFile)
        {
            // For a bare name such as LorleTor.out the directory is empty, so LorleTor.out.end is
            // created in the current directory.
            string directory = Path.GetDirectoryName(outputFile);
            string endFile = Path.GetFileName(outputFile) + ".end";
            File.WriteAllText(directory==string.Empty?endFile: directory + "\\" + endFile, " ");
        }
    }
}
