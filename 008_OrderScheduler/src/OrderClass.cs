using System;
using System.Windows.Forms;
using System.Configuration;
using System.Threading;
using System.Diagnostics;
using System.Security;
using System.IO;

namespace OrderScheduler
{
    /// <summary>
    /// Runs the scheduling loop on a thread-pool thread so the tray message loop stays free; the
    /// loop repeats until Stop clears _shouldRun.
    /// </summary>
    internal sealed class OrderClass : IDisposable
    {        
        
        /// <summary>
        /// EventWaitHandles used to control the starting/stopping of the service
        /// </summary>
        private EventWaitHandle[] _eventWaitHandles = { new ManualResetEvent(false) };

        public void Start()
        {
            // Returns at once; OnStart blocks between runs, so it must not run on the UI thread.
            ThreadPool.QueueUserWorkItem((o) => OnStart());

        }

        /// <summary>
        /// Nonzero means keep looping; written through Interlocked so Stop on another thread is
        /// seen by the loop.
        /// </summary>
        private int _shouldRun;
     

        /// <summary>
        /// Executes when the service is started
        /// </summary>
        private void OnStart()
        {

            // Set before the first wait so the loop runs at least once and keeps going until Stop
            // sets it to zero.
            Interlocked.Exchange(ref _shouldRun, 1); // true

            do
            {
                // Settings are reread every pass, so edits to the config values take effect on the
                // next interval.
                string strTimeSpan = Convert.ToString(ConfigurationManager.AppSettings["TimeSpan"]);
                string isDebug = Convert.ToString(ConfigurationManager.AppSettings["isdebug"]);
                // TimeSpan is in hours and may be fractional, e.g. "0.5" waits 30 minutes; a
                // missing or non-numeric value throws here and ends the loop.
                double timeSpan = Convert.ToDouble(strTimeSpan);
                // Waits the full interval before each run, so nothing starts at launch; Stop
                // setting the handles ends the wait early.
                WaitHandle.WaitAll(_eventWaitHandles, TimeSpan.FromHours(timeSpan));

                if (isDebug == "true")
                    WriteLog("start work at " + DateTime.Now.ToString());

                // The lock file is looked up relative to the current directory; while it exists
                // the run is skipped but the loop keeps its schedule.
                if (!File.Exists("VisionProcessLock.txt"))
                {
                    DoWork(isDebug);
                }

                if (isDebug == "true")
                    WriteLog("finish start work at " + DateTime.Now.ToString());

            } while (_shouldRun != 0);
        }


        /// <summary>
        /// Starts every program listed in the comma-separated "prgs" setting without waiting for
        /// any of them to exit.
        /// </summary>
        private void DoWork(string isDebug)
        {
            try
            {
                if (isDebug == "true")
                    WriteLog("inside do work at " + DateTime.Now.ToString());

                // Entries are used as given, so spaces around commas become part of the file name.
                foreach (var field in ConfigurationManager.AppSettings["prgs"].Split(','))
                {
                    Process exeProcess = new Process();
                    ProcessStartInfo info = new ProcessStartInfo(field);
                    info.CreateNoWindow = true;
                    info.RedirectStandardOutput = true;
                    info.RedirectStandardError = true;
                    // UseShellExecute must be false for output redirection; entries must therefore
                    // be executable paths, not documents.
                    info.UseShellExecute = false;
                    info.WindowStyle = ProcessWindowStyle.Minimized;
                    exeProcess.StartInfo = info;
                    exeProcess.Start();
                    exeProcess.BeginOutputReadLine();
                    exeProcess.BeginErrorReadLine();
                }
            }
            catch (Exception ex)
            {
                // One failing entry stops the remaining entries for this pass; the loop still
                // continues.
                WriteLog("error " + ex.ToString());
            }

        }

        /// <summary>
        /// Executes when the service is stopped
        /// </summary>
        public void Stop()
        {
            Interlocked.Exchange(ref _shouldRun, 0); // false

            // Setting the handles wakes a pending WaitAll so the loop sees the cleared flag
            // without waiting out the interval.
            foreach (EventWaitHandle eventWaitHandle in _eventWaitHandles)
            {
                eventWaitHandle.Set();
            }

        }

        #region Implementation of IDisposable

        public void Dispose()
        {
            Dispose(true);
        }

        private void Dispose(bool disposing)
        {
            if (disposing)
            {
                foreach (EventWaitHandle eventWaitHandle in _eventWaitHandles)
                {
                    eventWaitHandle.Dispose();
                }
            }
        }



        #endregion

        #region Private Method

        /// <summary>
        /// Appends one line to log\CalbetiaSchedulerLog.txt under the current directory; returns
        /// false instead of throwing on write errors.
        /// </summary>
        public static bool WriteLog(string strMessage)
        {
            string strFileName = "CalbetiaSchedulerLog.txt";
            string strPath = Directory.GetCurrentDirectory() + "\\log\\";
            
             // Directory creation sits outside the try, so a failure here throws to the caller.
             if (!Directory.Exists(strPath))
            {
                Directory.CreateDirectory(strPath);
            }
            try
            {
                FileStream objFilestream = new FileStream(string.Format("{0}\\{1}", strPath, strFileName), FileMode.Append, FileAccess.Write);
                StreamWriter objStreamWriter = new StreamWriter(objFilestream);
                objStreamWriter.WriteLine(strMessage);
                objStreamWriter.Close();
                objFilestream.Close();

                return true;
            }
            catch (Exception)
            {
                return false;
            }

        }

        #endregion

    }
}
