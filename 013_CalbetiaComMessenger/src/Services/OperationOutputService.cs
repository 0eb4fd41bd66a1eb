using System;
using System.Text;
using System.Globalization;
using System.IO;

using Calbetia.Communication;
using Calbetia.WindowsLibrary;

namespace Calbetia.ComMessenger.Services
{
    /// <summary>
    /// Handles <see cref="IComService"/> data. The data is sent to <see cref="IOutputService"/> interface.
    /// </summary>
    internal class OperationOutputService : IDisposable
    {
        /// <summary>
        /// ctor.
        /// </summary>
        /// <param name="logService">The log service.</param>
        /// <param name="outputService">The output service.</param>
        /// <param name="comService">The com service.</param>
        public OperationOutputService(ILogService logService, IOutputService outputService, IComService comService)
        {
            if (logService == null)
                throw new ArgumentNullException("logService");
            
            if (outputService == null)
                throw new ArgumentNullException("outputService");

            if (comService == null)
                throw new ArgumentNullException("comService");

            this.LogService = logService;
            this.OutputService = outputService;
            this.ComService = comService;
            // This instance owns comService. Dispose detaches this handler and then disposes the
            // com service.
            this.ComService.DataReceived += this.MessageService_DataReceived;
        }
        
        // Handles incomming data.
        void MessageService_DataReceived(object sender, DataReceivedEventArgs e)
        {
            if (e.Error != null)
            {
                // We have an error...
                string errorMessage = "Error: " + Environment.NewLine + e.Error.ToString();

                string base64 = null;
                // The dumps are only built when the error arrives with data.
                if (e.Data.Count > 0)
                {
                    base64 = Convert.ToBase64String(e.Data.Array, e.Data.Offset, e.Data.Count);
                    errorMessage = errorMessage + Environment.NewLine + "Base64 dump:" + Environment.NewLine + base64;

                    var dataString = TryReadString(e.Data);
                    if (dataString != null)
                    {
                        errorMessage = errorMessage + Environment.NewLine + "String dump: " + Environment.NewLine + dataString;
                    }
                }

                // A timeout with 10 bytes or fewer is logged and dropped. A longer one falls
                // through and is published as a success.
                if (e.Error is TimeoutException)
                {
                    if (e.Data.Count <= 10)
                    {
                        // There wasn't enough data, and it would be useless to output an error to the world.
                        // Continue waiting for data instead.
                        LogService.Log("Timeout contains little data, ignoring output" + Environment.NewLine + errorMessage + Environment.NewLine + base64);
                        return;
                    }
                    else
                    {
                        // Timeout will continue output without using an operation because it is more common for a
                        // machine to not return a response to an operation, than a machine not returning a response to an operation.
                        LogService.Log("A timeout has occured, data will continue to be outputted. This behaviour is common with Nidek equipment" + Environment.NewLine + errorMessage);
                    }
                }
                else
                {
                    // If it wasn't a timeout exception, then we have to assume that something nasty has occured,
                    // and we don't want to write out the data.
                    LogService.Log(errorMessage);
                    using (var stream = new MemoryStream())
                    using (var writer = new StreamWriter(stream))
                    {
                        writer.WriteLine(e.Error.ToString());
                        if (base64 != null)
                            writer.WriteLine(base64);

                        // The writer must be flushed before rewinding, or the stream may still be
                        // empty when PublishFailure reads it.
                        writer.Flush();
                        stream.Flush();
                        stream.Position = 0;

                        OutputService.PublishFailure(stream);
                    }
                    return;
                }
            }

            StringBuilder message = new StringBuilder();

            // Try to read a string from the data
            var dataText = TryReadString(e.Data);
            if (dataText == null)
                message.AppendLine("Data: (Not a string)");
            else
            {
                message.AppendLine("Data string: ");
                message.AppendLine(dataText);
            }
            
            if (this.ShowBase64)
            {// Output the packet as a base64 string
                message.AppendLine("Base64: ");
                message.AppendLine(Convert.ToBase64String(e.Data.Array, e.Data.Offset, e.Data.Count));
            }
            
            // Determine if the output should be outputted
            bool show;
            // Empty data and the single bytes 0 and 5 are logged but not published. Every other
            // payload is published.
            if (e.Data.Count == 0)
                show = false;
            else if (e.Data.Count == 1)
            {
                switch (e.Data.Array[e.Data.Offset])
                {
                    case 0:
                    case 5:
                        show = false;
                        break;
                    default:
                        show = true;
                        break;
                }
            }
            else
                show = true;

            if (show)
            {
                message.Append("Sending output");
            
                // This stream wraps the received array without copying it, so PublishSuccess must
                // finish reading before it returns.
                using (var stream = new MemoryStream(e.Data.Array, e.Data.Offset, e.Data.Count))
                {
                    OutputService.PublishSuccess(stream);
                }
            }
            else
                message.Append("Not sending output");

            LogService.Log(message.ToString());
        }

        // Tries to read a string from a byte segment, control characters are replaced with readable names in brackets
        private static string TryReadString(ArraySegment<byte> data)
        {
            try
            {
                var allPackets = Encoding.UTF8.GetString(data.Array, data.Offset, data.Count);
                // The capacity is only a starting size; the builder grows as needed.
                StringBuilder text = new StringBuilder(allPackets.Length + 10); // 10 the maximum control chars that have been added
                char[] c = new char[1];
                char lastChar = '\0';
                foreach (char b in allPackets)
                {
                    // Each UTF-8 byte of a control character becomes "(NAME)". A C1 control such
                    // as U+0085 gives "(194)(133)".
                    if (Char.IsControl(b))
                    {
                        c[0] = b;
                        var tokens = Encoding.UTF8.GetBytes(c);
                        foreach (byte token in tokens)
                        {
                            text.Append('(');
                            text.Append(ByteToString(token));
                            text.Append(')');
                        }

                        // Add new lines after CR or LF
                        if (b == '\r' || (b =='\n' && lastChar != '\r' && lastChar != '\n'))
                            text.AppendLine();
                    }
                    else
                        text.Append(b);

                    lastChar = b;
                }
                return text.ToString();
            }
            catch (Exception)
            {
                return null;
            }
        }

        // Returns a readable name for a byte
        private static string ByteToString(byte b)
        {
            switch (b)
            {
                case 0:
                    return "NULL";
                case 1:
                    return "SOH";
                case 2:
                    return "SOT";
                case 4:
                    return "EOT";
                case 5:
                    return "ENQ";
                case 6:
                    return "ACK";
                case 13:
                    return "CR";
                case 10:
                    return "LF";
                // Bytes without a name are written in decimal, for example 27 gives "27".
                default:
                    return b.ToString(CultureInfo.InvariantCulture);
            }
        }
        
        /// <summary>
        /// Gets a log service.
        /// </summary>
        protected ILogService LogService { get; private set; }

        /// <summary>
        /// Gets the output service.
        /// </summary>
        protected IOutputService OutputService { get; private set; }

        /// <summary>
        /// Gets the com service.
        /// </summary>
        protected IComService ComService { get; private set; }

        /// <summary>
        /// Gets or sets a value inidicating whether to show a base64 string.
        /// </summary>
        public bool ShowBase64 { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is disposed.
        /// </summary>
        /// <value>
        /// <c>true</c> if this instance is disposed; otherwise, <c>false</c>.
        /// </value>
        protected bool IsDisposed { get; private set; }

        /// <summary>
        /// Releases all resources used by this <see cref="OperationOutputService"/>.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Releases all resources used by this <see cref="OperationOutputService"/>.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            // A repeated Dispose call returns at once, so later disposals are harmless.
            if (this.IsDisposed)
                return;

            this.IsDisposed = true;
            this.ComService.DataReceived -= this.MessageService_DataReceived;
            this.ComService.Dispose();
        }
    }
}
