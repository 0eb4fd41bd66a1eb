using System;
using System.Windows.Forms;
using OrderScheduler.Properties;
using System.Diagnostics;
using System.Security;
using System.Runtime.CompilerServices;
using System.IO;

namespace OrderScheduler
{
    static class Program
    {

        /// The main entry point for the application.
        [STAThread]
        static void Main()
        {
            // The disable file is checked in the current directory; if present, the program exits
            // at once.
            if (File.Exists("sunixconnect.disable")) {
                return;
            }

            // The count includes this process, so more than one means another copy is already
            // running.
            if (Process.GetProcessesByName("OrderScheduler").Length > 1) {
                return;
            }

            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            using (ProcessIcon pi = new ProcessIcon())
            {
                pi.Display();
                // Runs without a form; Application.Exit from the menu ends this call.
                Application.Run();
            }
        }

    }
}
