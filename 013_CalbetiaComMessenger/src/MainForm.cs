/*
 * Once loaded, the form reads the command-line arguments and an XML config on a thread-pool
 * thread. For each configured port it builds a chain: SerialPort, then SynchSerialPortComService,
 * AsciiMessageService and AsciiOperationService, ending in OperationOutputService, which logs to
 * this form and publishes received data through MultipleOutputService. Ports and output services
 * go into _disposables under a lock; Restart and the Disposed handler both snapshot, clear and
 * dispose that list, and Restart then runs startup again. Log and IShowService.Show use Invoke
 * when called off the UI thread. Replay feeds a saved file through the same chain using a
 * BufferComService instead of a port.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Threading;

using System.Windows.Forms;
using System.Globalization;
using System.IO;

using System.IO.Ports;

using Calbetia.Communication;
using Calbetia.ComMessenger.Models;
using Calbetia.ComMessenger.Services;
using Calbetia.Serialization;
using Calbetia.WindowsLibrary;

namespace Calbetia.ComMessenger
{
    /// <summary>
    /// The main view.
    /// </summary>
    public partial class MainForm : Form, ILogService, IShowService
    {
        /// <summary>
        /// Written by CreateService on a worker thread and drained by Restart or the Disposed
        /// handler on the UI thread, so every access locks the list itself.
        /// </summary>
        private IList<IDisposable> _disposables = new List<IDisposable>();
        /// <summary>
        /// Holds the whole log text; OnLog rebuilds Log_TextBox.Text from it on each message, so
        /// the buffer and the text box must be cleared together, as Clear_Button_Click does.
        /// </summary>
        private StringBuilder _logBuffer = new StringBuilder();

        /// <summary>
        /// ctor
        /// </summary>
        public MainForm()
        {
            this.InitializeComponent();
            // Releases the serial ports and output services still held when the form is disposed.
            this.Disposed += this.MainForm_Disposed;

            // Show the version of the program in the title
            string version = this.GetType().Assembly.GetName().Version.ToString();
            this.Text += "   Version: " + version;
        }
        
        /// <summary>
        /// Queues <see cref="Begin"/> to be executed on the thread pool.
        /// </summary>
        /// <param name="e"></param>
        protected override void OnLoad(EventArgs e)
        {
            // Begin runs on the thread pool so that reading the file and opening ports do not
            // block the UI; its Log calls reach the UI thread through Invoke.
            base.OnLoad(e);

            // Get away from the main form thread.
            ThreadPool.QueueUserWorkItem(Begin);
        }
        
        private void MainForm_Disposed(object sender, EventArgs e)
        {
            // Dispose of the contained disposables
            IDisposable[] disposables;

            lock (_disposables)
            {
                // The list is copied and cleared inside the lock but disposed outside it, so a
                // slow port close does not hold the lock against CreateService.
                disposables = _disposables.ToArray();
                _disposables.Clear();
            }

            foreach (var disposable in disposables)
            {
                disposable.Dispose();
            }
        }
        
        private void Begin(object state)
        {
            ProcessArguments();
        }
        
        private void ProcessArguments()
        {
            ArgumentContainer arguments = Program.Arguments;

            foreach (var argument in arguments.UnknownArguments)
            {
                string unknownMessage = "Unknown argument: " + argument;
                Log(unknownMessage);
            }

            // Any non-empty Debug value restores the window, which the designer starts minimized;
            // Invoke is needed because this runs on the thread pool.
            if (!String.IsNullOrEmpty(arguments.Debug))
            {
                if (this.InvokeRequired)
                {
                    MethodInvoker act = () => { this.WindowState = FormWindowState.Normal; };
                    this.Invoke(act);
                }
                else
                    this.WindowState = FormWindowState.Normal;
            }

            // Read the config file if present
            var configFile = arguments.ConfigFile;
            // Without a ConfigFile argument, the default name is resolved against the current
            // working directory.
            if (String.IsNullOrEmpty(configFile))
                configFile = "Calbetia.ComMessenger.xml";

            this.ReadConfigFile(configFile);
        }
        
        private void ReadConfigFile(string file)
        {
            if (file == null)
                throw new ArgumentNullException("file");
            
            // A missing file, bad XML or any other exception here is logged instead of rethrown,
            // so the worker thread ends quietly.
            try
            {
                // Load the config file...
                var serializer = new XmlSerializerService();

                ConfigContainer container;
                // FileShare.Read lets other programs read the config while it is open.
                using (var fileStream = new FileStream(file, FileMode.Open, FileAccess.Read, FileShare.Read))
                {
                    container = (ConfigContainer)serializer.Deserialize(fileStream, typeof(ConfigContainer));
                }

                if (container == null)
                {
                    Log("Unable to read config file: " + file);
                    return;
                }

                // Create the services
                this.CreateServices(container);
            }
            catch (Exception ex)
            {
                Log("Unable to read config file: " + file + Environment.NewLine + ex.ToString());
            }
        }

        private void CreateServices(ConfigContainer configContainer)
        {
            // Each entry is logged and then opened on its own; CreateService catches its own
            // errors, so one bad port does not stop the ports after it.
            foreach (var config in configContainer.Configurations)
            {
                CultureInfo culture = CultureInfo.InvariantCulture;
                StringBuilder message = new StringBuilder();
                message.AppendLine("Device name = " + config.DeviceName);
                message.AppendLine("Output folder = " + config.OutputFolder);
                message.AppendLine("Output file name = " + config.OutputFileName);
                message.AppendLine("Single output file = " + config.SingleOutputFile);
                message.AppendLine("Port name = " + config.PortName);
                message.AppendLine("Baud rate = " + config.BaudRate);
                message.AppendLine("Parity = " + config.Parity.ToString());
                message.AppendLine("Data bits = " + config.DataBits.ToString(culture));
                message.Append("Stop bits = " + config.StopBits.ToString()); // Don't postfix the message with a new line, let the Log method format it

                // Log the config
                Log(message.ToString());

                // Create service
                this.CreateService(config);
            }
        }

        private void CreateService(SerialPortConfig config)
        {
            // While the form is disposing no new port is opened; once disposed, the exception
            // reaches the catch in ReadConfigFile and is logged.
            if (this.Disposing)
                return;

            if (this.IsDisposed)
                throw new ObjectDisposedException(this.GetType().FullName);

            var arguments = Program.Arguments;
            try
            {
                string outputFile;
                // A folder of "C:\out" with a file name of "data.txt" gives "C:\out\data.txt"; an
                // empty folder leaves the bare name, relative to the working directory.
                if (String.IsNullOrEmpty(config.OutputFolder))
                    outputFile = config.OutputFileName;
                else
                    outputFile = config.OutputFolder + "\\" + config.OutputFileName;

                // Enable multiple output files
                var outputService = new MultipleOutputService(outputFile, config.SingleOutputFile, this, this);

                var serialPort = new SerialPort(config.PortName, config.BaudRate, config.Parity, config.DataBits, config.StopBits);
                serialPort.DtrEnable = true;
                serialPort.RtsEnable = true; // Required for Nidek TONO PEN
                
                // The port is registered before Open, so it is still disposed on restart if
                // opening throws; messageOutputService is registered only after Open succeeds.
                lock (_disposables)
                {
                    _disposables.Add(serialPort);
                }
                var comService = new SynchSerialPortComService(serialPort);
                // Both timeouts come from the command line; the Replay chain omits them and uses
                // the constructors' defaults.
                var messageService = new AsciiMessageService(comService, timeout: arguments.DataTimeout);
                var operationService = new AsciiOperationService(messageService, timeout: arguments.OperationTimeout);
                var messageOutputService = new OperationOutputService(this, outputService, operationService);
                messageOutputService.ShowBase64 = arguments.ShowBase64;

                // The OperationOutputService constructor has already subscribed to DataReceived,
                // so data that arrives right after opening has a handler.
                comService.Open();
                lock (_disposables)
                {
                    _disposables.Add(messageOutputService);
                }
            }
            catch (Exception ex)
            {
                string error = "Unable to open com port: " + config.PortName + Environment.NewLine + "Error: " + Environment.NewLine + ex.ToString();
                Log(error);
            }
        }

        #region Logging

        /// <summary>
        /// Logs the packet. When called on external thread will marshal the log to the UI thread.
        /// </summary>
        /// <param name="message">The packet.</param>
        public virtual void Log(string message)
        {
            // If invoke required, marshal to the UI thread
            if (this.InvokeRequired)
            {
                // Marshal the log call to the UI thread
                MethodInvoker act = () => { this.Log(message); };
                // Invoke is synchronous: the worker thread waits while the call re-enters Log on
                // the UI thread, where InvokeRequired is false.
                this.Invoke(act);
            }
            else
                this.OnLog(message);
        }

        // Handle the packet on the UI thread
        private void OnLog(string message)
        {
            // Should we scroll?
            bool shouldScroll;
            // Past 10000 characters the log restarts: a text box holding 10050 characters is
            // emptied, and the new message becomes the whole text, scrolled to the end.
            if (this.Log_TextBox.Text.Length > 10000)
            {
                _logBuffer.Length = 0;
                shouldScroll = true;
            }
            else
            {
                // The log auto-scrolls only while the caret sits at the end, so a user reading
                // earlier lines is not moved.
                if (this.Log_TextBox.SelectionStart == this.Log_TextBox.Text.Length)
                    shouldScroll = true;
                else
                    shouldScroll = false;
            }

            // Every entry ends with a newline, and this adds one more, leaving a blank line
            // between entries.
            if (_logBuffer.Length > 0)
                _logBuffer.AppendLine();

            _logBuffer.AppendLine(message);

            this.Log_TextBox.Text = _logBuffer.ToString();

            // Scroll if required
            if (shouldScroll)
            {
                // Places the caret at the end with an empty selection, then scrolls it into view.
                this.Log_TextBox.Select(Log_TextBox.Text.Length, 0);
                this.Log_TextBox.ScrollToCaret();
            }
        }

        #endregion Logging

        #region IShowService

        /// <summary>
        /// Show service.
        /// </summary>
        void IShowService.Show()
        {
            if (this.InvokeRequired)
            {
                // Inside the lambda, this.Show() binds to Form.Show, not to this explicit
                // interface method, so there is no recursion.
                MethodInvoker act = () => { this.Show(); };
                this.Invoke(act);
            }
            else
                this.Show();
        }

        #endregion IShowService
        
        private void Clear_Button_Click(object sender, EventArgs e)
        {
            this.Log_TextBox.Text = String.Empty;
            _logBuffer.Length = 0;
        }
        
        private void Replay_Button_Click(object sender, EventArgs e)
        {
            var openFileDialog = new OpenFileDialog();
            openFileDialog.RestoreDirectory = true;
            var dialogResult = openFileDialog.ShowDialog(this);
            if (dialogResult != DialogResult.OK)
                return;

            // The replay chain is never added to _disposables; the callback on the last push
            // disposes it instead, and its output goes to a single file under instrument_output.
            var comService = new BufferComService();
            var messageService = new AsciiMessageService(comService);
            var outputService = new MultipleOutputService("instrument_output\\TRK", true, this, this);
            var operationService = new AsciiOperationService(messageService);
            var messageOutputService = new OperationOutputService(this, outputService, operationService);
            comService.Open();

            byte[] buffer = new byte[8192];
            
            // Read the file to a memory stream
            byte[] data;
            using (var memoryStream = new MemoryStream())
            {
                using (var stream = openFileDialog.OpenFile())
                {
                    int readCount;
                    // Copies the chosen file into memory in 8192-byte chunks until Read returns 0.
                    while ((readCount = stream.Read(buffer, 0, buffer.Length)) > 0)
                    {
                        memoryStream.Write(buffer, 0, readCount);
                    }
                }
                memoryStream.Flush();
                memoryStream.Position = 0;
                data = memoryStream.ToArray();
            }

            ArraySegment<byte> replyData;

            // Trim 'sync' peak...
            if (data.Length > 3 && data[0] == (byte)'0' && data[1] == (byte)'\r' && data[2] == (byte)'\n')
            {
                replyData = new ArraySegment<byte>(data, 3, data.Length - 3);
            }
            else
                replyData = new ArraySegment<byte>(data);

            // The data is framed as it would arrive from a device: an ENQ (5) first, then the
            // data, then EOT. OperationOutputService does not publish a lone 5 byte.
            comService.Push(new ArraySegment<byte>(new byte[] { 5 }));
            comService.Push(replyData);

            Action<object> messageCallback = (o) => messageOutputService.Dispose();
            comService.Push(new ArraySegment<byte>(new byte[] { (byte)CHARACTERS.EOT }));
            // The empty segment carries the callback that disposes messageOutputService and,
            // through it, the operation service it wraps.
            comService.Push(new ArraySegment<byte>(new byte[] {}), messageCallback);
        }
        
        private void Restart_Button_Click(object sender, EventArgs e)
        {
            this.Restart();
        }
        
        private void Restart()
        {
            // Dispose of the contained disposables
            IEnumerable<IDisposable> disposables;

            lock (_disposables)
            {
                // Same snapshot, clear and dispose sequence as MainForm_Disposed; the text already
                // in the log is kept.
                disposables = _disposables.ToArray();
                _disposables.Clear();
            }

            foreach (var disposable in disposables)
            {
                disposable.Dispose();
            }

            // Begin reads Program.Arguments and the config file again, so edits to the config file
            // take effect without starting the program again.
            ThreadPool.QueueUserWorkItem(this.Begin);
        }
    }
}
