/*
 * Publishes a stream to output files. It builds a .txt name and a matching .end name from a base
 * path, then passes both to a new CalbetiaFileOutputService. In single-file mode every call uses
 * the same two names. Otherwise each call adds a timestamp to the names. Both publish methods
 * catch any exception, log it and call the show service, so no error reaches the caller.
 */
namespace Calbetia.ComMessenger.Services
{
    using System;
    using System.Globalization;
    using Calbetia.WindowsLibrary;

	public class MultipleOutputService : Calbetia.WindowsLibrary.IOutputService
	{
        /// <summary>
        /// Year, month and day, an underscore, then hours, minutes, seconds and milliseconds, so
        /// names made in different milliseconds differ.
        /// </summary>
        protected const string DateTimeFormat = "yyyyMMdd_HHmmss.fff";

        string outputFilePath;
        ILogService logService;
        IShowService showService;
        bool singleOutputFile;

        /// <summary>
        /// An empty path is rejected like a null one. Both services are required because the error
        /// path uses them.
        /// </summary>
        public MultipleOutputService(string outputFilePath, bool singleOutputFile, ILogService logService, IShowService showService)
		{
            if (String.IsNullOrEmpty(outputFilePath))
                throw new ArgumentNullException("outputFilePath");

            if (logService == null)
                throw new ArgumentNullException("logService");

            if (showService == null)
                throw new ArgumentNullException("showService");

            this.OutputFilePath = outputFilePath;
            this.SingleOutputFile = singleOutputFile;
            this.LogService = logService;
            this.ShowService = showService;
		}

        protected string OutputFilePath
        {
            get { return this.outputFilePath; }
            private set { this.outputFilePath = value; }
        }

        protected ILogService LogService
        {
            get { return this.logService; }
            private set { this.logService = value; }
        }

        protected IShowService ShowService
        {
            get { return this.showService; }
            private set { this.showService = value; }
        }

        protected bool SingleOutputFile
        {
            get { return this.singleOutputFile; }
            private set { this.singleOutputFile = value; }
        }

		#region IOutputService implementation

		public void PublishSuccess(System.IO.Stream content)
		{
            try
            {
                string fileName;
                string finishedFileName;

                if (this.SingleOutputFile)
                {
                    fileName = this.OutputFilePath + ".txt";
                    finishedFileName = this.OutputFilePath + ".end";
                }
                else
                {
                    // The invariant culture keeps the digits and separators the same on any system
                    // locale. The local clock is used, not UTC.
                    string now = DateTime.Now.ToString(DateTimeFormat, CultureInfo.InvariantCulture);
                    string prefix = this.OutputFilePath + "_" + now;
                    fileName = prefix + ".txt";
                    finishedFileName = prefix + ".end";
                }

                // A new file service is built on each call for the names chosen here, so no state
                // carries over between calls.
                var outputService2 = new Calbetia.WindowsLibrary.CalbetiaFileOutputService(fileName, finishedFileName);
                outputService2.PublishSuccess(content);
            }
            catch (Exception ex)
            {
                // The full exception text, including the stack trace, goes to the log. The
                // exception is not rethrown, so the caller cannot tell the publish failed.
                string message = "Failed to publish success" + Environment.NewLine + ex.ToString();
                this.LogService.Log(message);
                this.ShowService.Show();
            }
		}

		/// <summary>
		/// File names are built exactly as in PublishSuccess, so in single-file mode success and
		/// failure output share the same file pair. Only the delegated call differs.
		/// </summary>
		public void PublishFailure(System.IO.Stream content)
		{
            try
            {
                string fileName;
                string finishedFileName;

                if (this.SingleOutputFile)
                {
                    fileName = this.OutputFilePath + ".txt";
                    finishedFileName = this.OutputFilePath + ".end";
                }
                else
                {
                    string now = DateTime.Now.ToString(DateTimeFormat, CultureInfo.InvariantCulture);
                    string prefix = this.OutputFilePath + "_" + now;
                    fileName = prefix + ".txt";
                    finishedFileName = prefix + ".end";
                }

                var outputService2 = new Calbetia.WindowsLibrary.CalbetiaFileOutputService(fileName, finishedFileName);
                outputService2.PublishFailure(content);
            }
            catch (Exception ex)
            {
                // The message text differs from the success path, so the log shows which kind of
                // publish failed.
                string message = "Failed to publish failure" + Environment.NewLine + ex.ToString();
                this.LogService.Log(message);
                this.ShowService.Show();
            }
		}

		#endregion
	}
}
