/*
 * Keeps the command-line arguments in a static property that MainForm reads, then runs MainForm as
 * the application's only window.
 */
using System;
using System.Windows.Forms;

namespace EmailClient
{
    static class Program
    {
        private static string[] arguments = new string[0];
        public static string[] Arguments { get { return arguments; } }

        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            // Keeps the empty default array when args is null, so the Length checks in MainForm
            // never see null.
            if (args != null)
                arguments = args;

            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new MainForm());
        }
    }
}
