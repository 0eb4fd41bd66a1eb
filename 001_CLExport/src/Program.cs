/*
 * Sends one patient and one contact-lens script from local JSON files to the remote service and
 * records the result in files named after a job number. The five arguments are username, password,
 * patient file, script file and job number. MyLocalOptomService is called in a fixed order: token,
 * patients URL, email lookup, patient creation when needed, then script creation. Each failure
 * appends to CLExportLog.txt and ends the run early. Progress goes to CLExportData<job>.txt, and
 * CLExportData<job>.end is created only after every step succeeds.
 */
using System;
using System.IO;

namespace CLExport
{
    class Program
    {
        static void Main(string[] args)
        {
            string strLogFile = "CLExportLog.txt";
            string strEndFile_1 = string.Empty;
            string strDataFile_2 = string.Empty;

            if (args == null)
                throw new ArgumentNullException("args");

            // Only the first five arguments are read; any extra ones are ignored.
            if (args.Length < 5)
                throw new ArgumentException("args.Length should be 5");

            string OptIntoUsern = string.Empty;
            string OptIntoPass = string.Empty;
            string OptIntoPat = string.Empty;
            string OptIntoScript = string.Empty;
            string strJobNo = string.Empty;

            OptIntoUsern = args[0];
            OptIntoPass = args[1];
            OptIntoPat = args[2];
            OptIntoScript = args[3];
            strJobNo = args[4];

            if (strJobNo != string.Empty)
            {
                // Both file names carry the job number, so each job writes its own pair in the
                // working directory.
                strEndFile_1 = "CLExportData" + strJobNo + ".end";
                strDataFile_2 = "CLExportData" + strJobNo + ".txt";
            }
            else
            {
                File.AppendAllText(strLogFile, "Cannot find the Job No " + OptIntoPat + Environment.NewLine);
                return;
            }

            // Stops POST requests from sending Expect: 100-continue, so bodies go out without
            // waiting for an interim server reply; this is set before any request is created.
            System.Net.ServicePointManager.Expect100Continue = false;

            MyLocalOptomService objService = new MyLocalOptomService();
            string strOAuthToken_1 = string.Empty;
            string strPatientUrl = string.Empty;
            string strScriptUrl = string.Empty;
            string strScriptResult = string.Empty;
            string strPatientData = string.Empty;
            string strScriptData = string.Empty;

            try
            {
                if (File.Exists(OptIntoPat))
                {
                    strPatientData = File.ReadAllText(OptIntoPat);
                }
                else
                {
                    File.AppendAllText(strLogFile, "Cannot find the patient file " + OptIntoPat + Environment.NewLine);
                    return;
                }

                if (strPatientData == string.Empty)
                {
                    File.AppendAllText(strLogFile, "No patient data found for file " + OptIntoPat + Environment.NewLine);
                    return;
                }

                // A missing script file leaves strScriptData empty, and that is only reported
                // after the patient lookup and any creation, so a patient can be created even when
                // no script is sent afterwards.
                if (File.Exists(OptIntoScript))
                {
                    strScriptData = File.ReadAllText(OptIntoScript);
                }

                // Log
                File.AppendAllText(strDataFile_2, "Process Date:" + DateTime.Today.ToString() + Environment.NewLine);

                // 1. Get OAuth Token
                strOAuthToken_1 = objService.GetOAuthToken(OptIntoUsern, OptIntoPass, strLogFile);

                // 2. Get the patients URL
                strPatientUrl = objService.GetMe(strOAuthToken_1, strLogFile);

                // The email is taken from the raw patient file text and is the only key used to
                // find an existing patient.
                string strPostEmail = objService.GetEmail(strPatientData);

                if (strPostEmail == string.Empty)
                {
                    File.AppendAllText(strLogFile, "Patient email is empty in file " + OptIntoPat + Environment.NewLine);
                    return;
                }

                // 3. Get Patient Script URL
                strScriptUrl = objService.GetPatientScriptsUrl(strPatientUrl, strOAuthToken_1, strLogFile, strPostEmail);

                // 4. Create Patient if not in the System
                if (string.IsNullOrWhiteSpace(strScriptUrl))
                {
                    strScriptUrl = objService.CreatePatient(strPatientUrl, strOAuthToken_1, strLogFile, strPatientData);
                    // The new patient's Location plus /scripts becomes the address the script is
                    // posted to.
                    strScriptUrl += "/scripts";
                }

                File.AppendAllText(strDataFile_2, "Patient URL:" + strScriptUrl + Environment.NewLine);

                // 5. Create Script / Contact Lens Post Dispense
                if (strScriptData == string.Empty)
                {
                    File.AppendAllText(strLogFile, "No script data found for file " + OptIntoScript + Environment.NewLine);
                    return;
                }

                strScriptResult = objService.CreateScript(strScriptUrl, strOAuthToken_1, strLogFile, strScriptData);
                File.AppendAllText(strDataFile_2, "Script URL:" + strScriptResult + Environment.NewLine);
            }
            catch (Exception ex)
            {
                // Any exception, including WebException for HTTP error replies, logs only its
                // message and skips both the success line and the .end file.
                File.AppendAllText(strLogFile, ex.Message.ToString() + Environment.NewLine);
                return;
            }

            File.AppendAllText(strDataFile_2, "Success:True" + Environment.NewLine);
            // The .end file is created empty and its handle is closed at once; its presence marks
            // the job as finished.
            File.Create(strEndFile_1).Dispose();
        }
    }
}
