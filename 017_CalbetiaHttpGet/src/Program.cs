/*
 * Starts the Windows Forms application. It stores the raw command-line arguments and their parsed
 * form in static properties that other code can read, then runs the main form on an STA thread.
 */
namespace Calbetia.HttpGet {
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;
    using System.Diagnostics.CodeAnalysis;

    static class Program {
        public static IList<string> Args { get; private set; }

        public static Calbetia.HttpGet.ArgumentContainer Arguments { get; private set; }

        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main(string[] args) {
            // Turns a null argument array into an empty one, so storing and parsing always get a
            // list.
            if (args == null) {
                args = new string[] { };
            }
            Args = args;
            // Parsing happens before MainForm is constructed, so both static properties are set by
            // the time the form runs.
            Arguments = new ArgumentContainer();
            Arguments.Parse(Args);

            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new MainForm());
        }
    }
}
