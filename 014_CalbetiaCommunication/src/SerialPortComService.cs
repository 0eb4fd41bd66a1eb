using System;
using System.Security.Permissions;
using System.Collections.Generic;
using System.IO;
using System.IO.Ports;
using System.Linq;

namespace Calbetia.Communication
{
    /// <summary>
    /// Turns the port into one DataReceived stream. Each chunk read from BaseStream and each port
    /// error is raised as an event. Reading runs as a chain of asynchronous reads that Open starts
    /// and each completion restarts.
    /// </summary>
    [Obsolete("The async read methods causes errors on some computers, use the synch methods instead")]
    public class SerialPortComService : IComService
    {

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private AsyncCallback _readCallBack;

        public SerialPortComService(SerialPort serialPort)
        {


            if (serialPort == null) throw new ArgumentNullException("serialPort");

            this.SerialPort = serialPort;
            // Port errors arrive as events carrying a SerialPortException and no data, so handlers
            // get errors and data through the same event.
            this.SerialPort.ErrorReceived += SerialPort_ErrorReceived;

            _readCallBack = new AsyncCallback(OnRead_Completed);
        }


        private void SerialPort_ErrorReceived(object sender, SerialErrorReceivedEventArgs e)
        {
            var exception = new SerialPortException(e.EventType);
            DataReceivedEventArgs args = new DataReceivedEventArgs(exception);
            this.OnDataReceived(args);
        }

        protected SerialPort SerialPort { get; private set; }

        #region IDisposable Members

        protected bool IsDisposed { get; private set; }

        /// <summary>
        /// Implements the <see cref="System.IDisposable"/> Pattern.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Implements the IDispose Pattern.
        /// </summary>
        /// <param name="disposing">True to release both managed and unmanaged resources, False to release only unmanaged resources</param>
        protected virtual void Dispose(bool disposing)
        {
            if (!disposing) return;
            // Repeated calls return here, so the port is disposed only once. Disposing this
            // service also disposes the port it was given.
            if (this.IsDisposed) return;

            this.IsDisposed = true;

            this.SerialPort.Dispose();
        }




        #endregion



        #region IComService Members

        /// <summary>Checks whether the underlying port stream is open.</summary>
        /// <value><c>True</c> if the port stream is open; otherwise <c>False</c>.</value>
        public bool IsOpen
        {
            get { return this.SerialPort.IsOpen; }
        }

        /// <summary>
        /// Triggers the DataReceived event
        /// </summary>
        /// <param name="e">Event data.</param>
        protected virtual void OnDataReceived(DataReceivedEventArgs e)
        {
            // Copying the delegate first means a handler removed on another thread cannot leave a
            // null to invoke.
            var handler = this.DataReceived;
            if (handler != null) handler(this, e);
        }

        /// <summary>
        /// Occurs when data is available to read.
        /// </summary>
        public event EventHandler<DataReceivedEventArgs> DataReceived;


        /// <summary>
        /// Invokes the operation to open, prepare the underlying port for comunication.
        /// </summary>
        public virtual void Open()
        {
            // BaseStream is only available on an open port, so the port is opened before the read
            // starts.
            this.SerialPort.Open();

            var baseStream = this.SerialPort.BaseStream;
            // This one 8 KB array is reused for every read. A received segment is valid only while
            // the handlers run, so a handler that keeps the bytes must copy them.
            var buffer = new byte[1024 * 8];

            var state = new Dictionary<object, object>();
            state[typeof(Stream)] = baseStream;
            state[typeof(byte[])] = buffer;

            // Start stream reading operation.
            this.SerialPort.BaseStream.BeginRead(buffer, 0, buffer.Length, _readCallBack, state);
        }





        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes", Justification = "Error bubbling")]
        private void OnRead_Completed(IAsyncResult result)
        {
            var state = (IDictionary<object, object>)result.AsyncState;
            var stream = (Stream)state[typeof(Stream)];
            var buffer = (byte[])state[typeof(byte[])];

            // End stream reading operation.
            // --> Errors on read, handler -> send event to the main program, pass error to serial operation manager
            int count;
            // On failure the error is raised and no new read is started, so reading stops until
            // Open runs again.
            try
            {
                count = stream.EndRead(result);

            }
            catch (Exception ex)
            {
                this.OnDataReceived(new DataReceivedEventArgs(ex));
                return;
            }

            // The next read is issued only after the handlers return, so the buffer is not
            // overwritten while they run. A zero count raises an empty segment.
            this.OnDataReceived(new DataReceivedEventArgs(new ArraySegment<byte>(buffer, 0, count)));


            // Restart stream reading operation.
            try
            {
                this.SerialPort.BaseStream.BeginRead(buffer, 0, buffer.Length, _readCallBack, state);
            }
            catch (Exception ex)
            {
                this.OnDataReceived(new DataReceivedEventArgs(ex));
                return;
            }
        }

        /// <summary>
        /// Invokes the operation to close, invalidate the underlying port from further comunication.
        /// </summary>
        public virtual void Close()
        {
            this.SerialPort.Close();
        }


        /// <summary>
        /// Invokes the operation to write the specified data.
        /// </summary>
        /// <param name="buffer">The buffer.</param>
        /// <param name="offset">The offset.</param>
        /// <param name="count">The count.</param>
        public virtual void Write(byte[] buffer, int offset, int count)
        {
            this.SerialPort.Write(buffer, offset, count);
        }

        #endregion
    }


}
