using System;
using System.IO;
using System.Threading;
using Calbetia.WindowsLibrary;

namespace Calbetia.FtpManager
{
    /// <summary>
    /// Uploads path= to uri= as user=/password= and writes the outcome to CalbetiaFtpManager.txt,
    /// then CalbetiaFtpManager.end, in the working folder.
    /// </summary>
    static class Program
    {
        static int Main(string[] args)
        {
            var arguments = new ArgumentContainer();
            arguments.Parse(args);

            var errors = arguments.Validate();
            foreach (var error in errors)
                Console.Error.WriteLine(error);
            if (errors.Count > 0)
                return 1;

            var outputService = new DoneOutputService(new CalbetiaFileOutputService("CalbetiaFtpManager.txt", "CalbetiaFtpManager.end"));
            new FtpModule(outputService).BeginUpload(arguments.User, arguments.Password, arguments.Path, arguments.Uri);
            outputService.Done.WaitOne();
            return 0;
        }

        /// <summary>Passes the result on and then signals that it has been written.</summary>
        private class DoneOutputService : IOutputService
        {
            private readonly IOutputService inner;

            public DoneOutputService(IOutputService inner)
            {
                this.inner = inner;
            }

            public ManualResetEvent Done { get; } = new ManualResetEvent(false);

            public void PublishFailure(Stream content)
            {
                try { inner.PublishFailure(content); } finally { Done.Set(); }
            }

            public void PublishSuccess(Stream content)
            {
                try { inner.PublishSuccess(content); } finally { Done.Set(); }
            }
        }
    }
}
