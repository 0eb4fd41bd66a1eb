/*
 * Runs external programs for a daily calibration check and for producing trace files, and judges
 * each outcome from the files those programs leave behind. DailyCheckRequired and
 * DailyCalibrationCheck both read the same CHECK.INI in the Windows folder, so a check counts only
 * if the external program updates that file. TraceFrame backs up the trace file, runs the tracer
 * through Execute and grades the new file by its size. Execute pumps UI messages until the started
 * process has ended and no window with a given title prefix remains. Because of that loop,
 * AbortTrace can be called from the UI during the wait and stop it. EnumWindows provides the title
 * search.
 */
using System;
using System.Linq;
using System.Text;
using System.Diagnostics; //System.Diagnostics.Process
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.IO;
using Veltenor.Ini;

namespace Veltenor.Trace
{
    class EvtaFenr : ITracer
    {
        EvtaFenrs evtaFenr;
        /// <summary>
        /// Loaded once at construction, so this instance does not see settings that are saved
        /// later.
        /// </summary>
        TraceSettings traceSettings;
        /// <summary>
        /// Set by AbortTrace and polled by the wait loop in Execute. Execute clears it when it
        /// starts, so an abort requested before a run begins is discarded.
        /// </summary>
        bool bAbortTrace = false;
        int iTraceResult = (int)TraceResults.Unknown;

        public EvtaFenr(EvtaFenrs Tracer)
        {
            evtaFenr = Tracer;
            traceSettings = TraceStartup.GetSettings();
        }
        public int TraceResult  //Result of Trace = Ok (TraceResults.Ok), Check/not Ok (TraceResults.Check), Unknown (TraceResults.Unknown)
        {
            get { return iTraceResult; }
        }
        public bool DailyCheckRequired()
        {
            bool bRequired = false;
            // This applies only when the settings demand checks. A check is needed if the last
            // recorded check is from before today or its recorded result is not true, so a passing
            // check dated yesterday still returns true.
            if (traceSettings.CheckRequired)
                bRequired = (LastDailyCheckDate() < DateTime.Now.Date) || (!LastDailyCheckResult());
            return bRequired;
        }
        public DateTime LastDailyCheckDate()
        {
            // Stays DateTime.MinValue when the key is missing or empty, which is earlier than any
            // day and so makes DailyCheckRequired true.
            DateTime lastCheckDate = DateTime.MinValue;
            string check_file = Environment.GetEnvironmentVariable("windir");
            if (check_file.Length > 0) 
            {
                // Adds the separator only when it is absent, so "C:\Windows" and "C:\Windows\"
                // both lead to "C:\Windows\CHECK.INI".
                if (check_file[check_file.Length - 1] != '\\')
                    check_file += "\\";
            }
            check_file += "CHECK.INI";
            IniFile ini_file = new IniFile(check_file);
            string strLastDate = ini_file.IniReadValue("ETALONHP", "Dernier_Controle");
            if (!string.IsNullOrEmpty(strLastDate))
                lastCheckDate = Convert.ToDateTime(strLastDate);
            return lastCheckDate;
        }
        public bool LastDailyCheckResult()
        {
            bool bResult = false;
            string check_file = Environment.GetEnvironmentVariable("windir");
            if (check_file.Length > 0)
            {
                if (check_file[check_file.Length - 1] != '\\')
                    check_file += "\\";
            }
            check_file += "CHECK.INI";
            IniFile ini_file = new IniFile(check_file);
            string strLastResult = ini_file.IniReadValue("ETALONHP", "Dernier_Resultat");
            // Compared case-insensitively, so "True" and "TRUE" pass. Any other text or a missing
            // key counts as a failure.
            if ((!string.IsNullOrEmpty(strLastResult)) && (strLastResult.ToLower() == "true"))
                bResult = true;
            return bResult;
        }
        public bool DailyCalibrationCheck()
        {
            bool bOk = false;
            // Both the folder and the program name must be configured and the program must exist.
            // Otherwise no check runs and the result is false.
            if ((!string.IsNullOrEmpty(traceSettings.CheckPath)) && (!string.IsNullOrEmpty(traceSettings.CheckProgram)))
            {
                string strCheckQualis = traceSettings.CheckPath;
                if (strCheckQualis[strCheckQualis.Length - 1] != '\\')
                    strCheckQualis += "\\";
                strCheckQualis += traceSettings.CheckProgram;
                if (File.Exists(strCheckQualis))
                {
                    string strCheckCommands = "/E";
                    // Waits until the program exits and no window whose title starts with the
                    // given text is left. The outcome is then read back from CHECK.INI, not from
                    // the process, and it passes only if that file holds a true result dated today
                    // or later.
                    Execute(traceSettings.CheckPath, traceSettings.CheckProgram,"CHECK   6", strCheckCommands);
                    bOk = LastDailyCheckResult() && (LastDailyCheckDate() >= DateTime.Now.Date);
                }
            }
            return bOk;
        }
        public TraceInfo TraceFrame(string sTraceFile)
        {
            TraceInfo traceInfo = null;
            string strFullPath = "";
            if ((!string.IsNullOrEmpty(traceSettings.TracePath)) && (!string.IsNullOrEmpty(traceSettings.TraceProgram)))
            {
                strFullPath = traceSettings.TracePath;
                if (strFullPath[strFullPath.Length - 1] != '\\')
                    strFullPath += "\\";
                string strEvtaFen = strFullPath + traceSettings.TraceProgram;
                if (File.Exists(strEvtaFen))
                {
                    // Keeps an earlier trace file as .bak, replacing any older .bak, so it can be
                    // restored if the tracer produces nothing.
                    if (File.Exists(sTraceFile))
                    {
                        File.Delete(sTraceFile + ".bak");
                        File.Move(sTraceFile, sTraceFile + ".bak");
                    }
                    // The extension without its dot, upper-cased: "job.oma" gives "OMA", which is
                    // passed as the tracer's last argument.
                    string format = Path.GetExtension(sTraceFile).Replace(".", "").ToUpper();
                    // Strips the extension, then removes every remaining dot from the file name. A
                    // name like "a.b.oma" becomes "ab"; folder names are kept as they are.
                    string filename = Path.Combine(Path.GetDirectoryName(sTraceFile), Path.GetFileNameWithoutExtension(sTraceFile).Replace(".",""));
                    string strTracerParameters = "\"" + traceSettings.TracerConfigFile + "\" \"" + filename + "\" " +
                        format;
                    // The tracer gets the quoted config file, the quoted base path without
                    // extension, and then the format. Execute waits on windows whose titles start
                    // with TraceStartup.TraceProgramName.
                    Execute(traceSettings.TracePath, traceSettings.TraceProgram, TraceStartup.TraceProgramName, strTracerParameters);
                }
            }
            // A file under 1000 bytes gives Check, and a missing file gives Unknown after the
            // backup is moved back; anything else is Ok. This grading also runs when the tracer
            // was not started, in which case the untouched existing file is judged.
            iTraceResult = (int)TraceResults.Ok;
            if (File.Exists(sTraceFile))
            {
                FileInfo fi = new FileInfo(sTraceFile);
                if (fi.Length < 1000)
                    iTraceResult = (int)TraceResults.Check;
            }
            else
            {
                if (File.Exists(sTraceFile + ".bak"))
                    File.Move(sTraceFile + ".bak", sTraceFile);
                iTraceResult = (int)TraceResults.Unknown;
            }
            if (iTraceResult == (int)TraceResults.Ok)
                traceInfo = new TraceInfo(sTraceFile);
            return traceInfo;
        }
        public void AbortTrace()
        {
            // Takes effect only while Execute is looping, through the Application.DoEvents calls
            // that let UI handlers run.
            bAbortTrace = true;
        }
        public static EvtaFenrs GetTracer(string strTracer)
        {
            string[] strTracers = Enum.GetNames(typeof(EvtaFenrs));
            // Names must match exactly, including case. An unknown name falls back to the first
            // entry of Enum.GetValues.
            int index = Array.IndexOf(strTracers,strTracer);
            if (index < 0)
                index = 0;
            return (EvtaFenrs)Enum.GetValues(typeof(EvtaFenrs)).GetValue(index);
        }
        private bool Execute(string sExePath, string sExeFile, string sWindowName, string sArgs)
        {
            bool bStarted = false;
            Int32 hWnd = 0;
            bAbortTrace = false;
            try
            {
                ProcessStartInfo startinfo = new ProcessStartInfo();

                //Give it the application to start and the folder to start it from
                startinfo.FileName = sExeFile;
                startinfo.WorkingDirectory = sExePath;
                //Give it the arguments to run, could be more than one, so seperate them with a space
                startinfo.Arguments = sArgs;
                startinfo.UseShellExecute = true;

                //Process.Start returns a value which helps to get more info on the process
                Process myProcess = Process.Start(startinfo);

                //Some methods need the process to be ready before they work. WaitForInputIdle
                //tells the system to wait until the input que for the process is empty, meaning
                //it is ready for use.
                myProcess.WaitForInputIdle();

                //Wait while the window is open or the process is still running
                EnumWindows e = new EnumWindows();
                // Continues while the process is alive or a top-level window whose title starts
                // with sWindowName exists, so the wait outlasts process exit while such a window
                // remains. Each pass enumerates all top-level windows again.
                while ((((hWnd = (int)e.SearchForWindow(sWindowName)) != 0) || !myProcess.HasExited) && !bAbortTrace)
                {
                    Application.DoEvents();
                }
                // True means the wait ended, either normally or by abort. False means starting or
                // waiting threw.
                bStarted = true;
                if (bAbortTrace)
                {
                    // On abort, only the first matching window receives WM_CLOSE, and the started
                    // process is not otherwise stopped.
                    hWnd = (int)e.SearchForWindow(sWindowName);
                    if (hWnd != 0)
                         Win32.SendMessage(hWnd, Win32.WM_CLOSE, 0, 0);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
            return bStarted;
        }
    }
    public  class Win32
    {
        /// <summary>
        /// Windows message that asks a window to close; it is sent on abort.
        /// </summary>
        public const int WM_CLOSE = 0x0010;
        [DllImport("user32.dll", EntryPoint = "FindWindow")]
        public static extern int FindWindow(string lpClassName, string lpWindowName);
        [DllImport("user32.dll", EntryPoint = "SendMessage")]
        public static extern int SendMessage(int hWnd, uint Msg, int wParam, int lParam);

    }
    public class EnumWindows
    {
            const int MAXTITLE = 255;
            /// <summary>
            /// The search state is static and shared by every instance. SearchForWindow sets the
            /// title and clears the result before each enumeration, and the callback stores the
            /// match.
            /// </summary>
            static string strWindowTitle = "";
            static IntPtr iptrWindow = IntPtr.Zero;

        private delegate bool EnumDelegate(IntPtr hWnd, int lParam);

        [DllImport("user32.dll", EntryPoint = "EnumWindows", CharSet = CharSet.Auto, SetLastError = true)]
        private static extern bool _EnumWindows(EnumDelegate lpEnumCallbackFunction, IntPtr lParam);

        [DllImport("user32.dll", EntryPoint = "GetWindowText", CharSet = CharSet.Auto, SetLastError = true)]
        private static extern int _GetWindowText(IntPtr hWnd, System.Text.StringBuilder lpWindowText, int nMaxCount);

        public EnumWindows()
        {
        }

        public IntPtr SearchForWindow(string strTitle)
        {
            iptrWindow = IntPtr.Zero;
            strWindowTitle = strTitle;
            EnumDelegate filter = new EnumDelegate(EnumWindowsProc);
            _EnumWindows(filter, IntPtr.Zero);
            return iptrWindow;

        }
        private static bool EnumWindowsProc(IntPtr hWnd, int lParam)
        {
            string strTitle = GetWindowText(hWnd);

            // The title is matched case-insensitively as a prefix, so searching "shape" finds
            // "ShapeManagerServer - job". Returning false stops EnumWindows at the first match,
            // and an empty search title matches the first window enumerated.
            if (strWindowTitle.Length <= strTitle.Length)
            {
                String strTitleSubstring = strTitle.ToLower().Substring(0, strWindowTitle.Length); //only first characters
                if (strTitleSubstring == strWindowTitle.ToLower())
                {
                    iptrWindow = hWnd;
                    return false;
                }
            }
            return true;
        }
        public static string GetWindowText(IntPtr hWnd)
        {
            StringBuilder strbTitle = new StringBuilder(MAXTITLE);
            int nLength = _GetWindowText(hWnd, strbTitle, strbTitle.Capacity + 1);
            // Trims the buffer to the count Windows reports, so a window without a title, or a
            // failed call, gives an empty string.
            strbTitle.Length = nLength;
            return strbTitle.ToString();
        }
    }
}
