/*
 * Starts the trace viewer from the command line. The optional arguments are a file path, an
 * integer rotation and the word "show", and the form opens only for a file that exists.
 */
using System;
using System.Windows.Forms;
using System.IO;

namespace Veltenor.Trace
{
    static class TraceStartup
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            string sFile = "";
            int iRot = 0;
            bool bShow = false;

            if (args.Length > 0) sFile = args[0];
            // A non-numeric or out-of-range rotation makes Convert.ToInt16 throw before any window
            // opens.
            if (args.Length > 1) iRot = Convert.ToInt16(args[1]);
            if (args.Length > 2) bShow = args[2].ToLower() == "show" ? true : false;

            if (sFile.Length > 0 && File.Exists(sFile))
            {
                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);
                Application.Run(new TraceForm(sFile, iRot, bShow));
            }
        }
    }
}
