/*
 * Entry point that stores the command-line arguments, parses them into the shared Arguments
 * container and then runs MainForm.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Calbetia.ComMessenger
{
    static class Program
    {

        static IList<string> args;
        static ArgumentContainer arguments;

        [STAThread]
        static void Main(string[] args)
        {
            // A null array is replaced by an empty one, so Parse always receives a list.
            if (args == null) Program.Args = new string[] { };
            else Program.Args = args;
            // Arguments is built and parsed before MainForm is constructed.
            Arguments = new ArgumentContainer();
            Arguments.Parse(Program.Args);
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new MainForm());
        }

        private static IList<string> Args { get => args; set => args = value; }

        public static ArgumentContainer Arguments { get => arguments; private set => arguments = value; }
    }
}
