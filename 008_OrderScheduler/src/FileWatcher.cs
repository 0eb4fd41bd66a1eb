using System;
using System.IO;
using System.Security.Permissions;

namespace OrderScheduler
{
    public static class FileWatcher
    {
        /// <summary>
        /// Watches one folder for newly created .pat files and prints each event to the console.
        /// </summary>
        [PermissionSet(SecurityAction.Demand, Name="FullTrust")]
        public static void Run(string cDir)
        {
            //File system watching.
            FileSystemWatcher watcher = new FileSystemWatcher();
            // Watch for changes in the given folder.
            watcher.Path = cDir;
            /* Watch for changes in LastAccess and LastWrite times, and
               the renaming of files or directories. */
            watcher.NotifyFilter = NotifyFilters.LastAccess | NotifyFilters.LastWrite
               | NotifyFilters.FileName | NotifyFilters.DirectoryName;
            // Only watch .pat files.
            watcher.Filter = "*.pat";

            // Add event handlers.
            watcher.Created += new FileSystemEventHandler(OnChanged);

            // Begin watching.
            watcher.EnableRaisingEvents = true;

            // Wait for the user to quit the program.
            Console.WriteLine("Press 'q' to quit the sample.");
            while (Console.Read() != 'q') ;

        }

        // Define the event handlers.
        private static void OnChanged(object source, FileSystemEventArgs e)
        {
            Console.WriteLine("File: " + e.FullPath + " " + e.ChangeType);
        }

    }
}
