using System;
using System.Collections.Generic;
using System.Security.Permissions;
using System.Threading;

namespace Calbetia.Communication
{
    /// <summary>
    /// Handles raw data difined in ASCII format.
    /// </summary>
    public class AsciiOperationService : IComService
    {

        #region Timeout

        /// <summary>
        /// Checks the timeout for the operation.
        /// </summary>
        /// <returns>True if the service is disposed or the buffered data has been pending longer than the timeout.</returns>
        private bool CheckTimeout()
        {
            // A disposed service reports a timeout on every check, so any buffered bytes are
            // flushed as a timeout event.
            if (this.IsDisposed) return true;

            // The clock starts at the first check that finds bytes buffered, not when they
            // arrived. With Timeout 15000 and a start at tick 1000, a check at tick 16001 gives
            // 15001 and times out. In an unchecked context the int subtraction stays correct
            // across the TickCount wrap.
            if (_startTicks != null && _buffer.Count > 0)
            {
                int ms = Environment.TickCount - _startTicks.Value;
                if (ms > this.Timeout) return true;
            }
            else
            {
                if (_buffer.Count > 0)
                    _startTicks = Environment.TickCount;
                else
                    _startTicks = null;
            }

            return false;
        }

        #endregion

        #region Verification

        /// <summary>
        /// Checks the buffer overflow.
        /// </summary>
        /// <returns>True if the buffer holds more than 10000 bytes.</returns>
        private bool CheckOverflow()
        {
            // At most 10000 bytes are kept; two 8192-byte chunks (16384) trip it.
            return _buffer.Count > 10000;
        }

        #endregion

        #region Constructor



        /// <summary>
        /// Initializes a new instance of the AsciiOperationService class with default operation timeout time.
        /// </summary>
        public AsciiOperationService(IComService comService) : this(comService, 15000) { }



        /// <summary>
        /// Holds the message being assembled; it is changed only while _locker is held.
        /// </summary>
        private List<byte> _buffer = new List<byte>();
        private readonly object _locker = new object();

        /// <summary>
        /// Initializes a new instance of the AsciiOperationService class.
        /// </summary>
        /// <param name="timeout">The operation timeout time expressed in miliseconds. Values not greater than zero are set to 5000.</param>
        public AsciiOperationService(IComService comService, int timeout)
        {
            if (comService == null) throw new ArgumentNullException("comService");


            this.ComService = comService;
            this.ComService.DataReceived += Source_DataReceived;

            _timer = new Timer(Timer_Tick, null, 0, Timeout);


            // A zero or negative timeout becomes 5000 ms, not the 15000 ms that the one-argument
            // constructor passes.
            if (timeout > 0)
                this.Timeout = timeout;
            else
                this.Timeout = 5000;
        }

        /// <summary>
        /// Gets the operation timeout time expressed in miliseconds.
        /// </summary>
        /// <value>The timeout.</value>
        public int Timeout { get; private set; }

        /// <summary>
        /// Gets the com object which the ascii object services.
        /// </summary>
        /// <value>The serial port.</value>
        protected IComService ComService { get; private set; }



        private void Source_DataReceived(object sender, DataReceivedEventArgs e)
        {
            if (e.Error != null)
            {
                // A timeout from the inner service flushes its data together with the buffer as
                // one timeout event. Other errors pass straight up and leave the buffer as it is.
                if (e.Error is TimeoutException)
                {
                    this.ProcessTimeout(e.Data);
                    return;
                }
                else
                {
                    this.OnDataReceived(e);
                    return;
                }
            }


            this.Process(e.Data);
        }


        private void ProcessTimeout(ArraySegment<byte> data)
        {
            System.Diagnostics.Debug.WriteLine(String.Format("Process {0} {1} {2}", _buffer.Count, DateTime.Now, Environment.TickCount));


            lock (_locker)
            {
                this.OnProcessTimeout(data);
            }
        }

        private void OnProcessTimeout(ArraySegment<byte> data)
        {
            // A default segment has a null Array; then only the buffer is flushed.
            if (data.Array != null && data.Count > 0)
            {
                this.OnProcess(data);
            }


            var buffer = _buffer.ToArray();
            _buffer.Clear();
            var args = new DataReceivedEventArgs(new TimeoutException("Operation Timeout"), new ArraySegment<byte>(buffer));
            this.OnDataReceived(args);
        }


        /// <summary>
        /// Process the data
        /// </summary>
        /// <param name="data"></param>
        public virtual void Process(ArraySegment<byte> data)
        {
            System.Diagnostics.Debug.WriteLine(String.Format("Process {0} {1} {2}", _buffer.Count, DateTime.Now, Environment.TickCount));


            lock (_locker)
            {
                this.OnProcess(data);
            }
        }

        private void OnProcess(ArraySegment<byte> data)
        {
            if (data.Array == null) throw new ArgumentException("data.Array is null", "data");
            this.TryResetTimer();

            if (_buffer.Count == 0)
            {
                // Only the first byte is tested, so a whole chunk that starts with CR or LF is
                // dropped.
                if ((data.Count == 1 && data.Array[data.Offset] == 0x00) || data.Array[data.Offset] == 0x0D || data.Array[data.Offset] == 0x0A)
                {// ignoring a lone 0x00 and data starting with a line terminator while nothing is buffered
                    // With nothing buffered this pushes nothing; it only clears the clock and
                    // resets the timer.
                    this.TryPushData();
                    return;
                }
            }

            // A lone EOT completes the buffered message, which is pushed as a response; the EOT
            // itself is not kept.
            if (data.Count == 1 && data.Array[data.Offset] == (byte)CHARACTERS.EOT)
            {
                // new acknowledge rule when receiving EOT by itself, mark the data as a response rather then an alert.
                // allows for controller to respond faster while still being fail safe 
                this.TryPushData();
            }
            else if (data.Count == 1 && data.Array[data.Offset] == 0)
            { // Ignore these characters, Processing will interpret the nulls are responess rather then alerts
                this.TryPushData();
            }
            else if (data.Count > 0 && data.Array[data.Offset] == (byte)CHARACTERS.SOH)
            {
                // data is an alert response push any data previously processed and begin processing as an alert.
                TryPushData();

                for (int i = 0; i < data.Count; i++)
                {
                    _buffer.Add(data.Array[data.Offset + i]);
                }
            }
            else
            {
                // data is a response, append the current data
                for (int i = 0; i < data.Count; i++)
                {
                    // Bytes accumulate across chunks. A message ends only at a lone EOT or NUL, an
                    // SOH chunk, a timeout or an overflow.
                    _buffer.Add(data.Array[data.Offset + i]);
                }
            }

            // Checked after appending, so a timeout flush includes the chunk just received.
            if (this.CheckTimeout())
            {

                var buffer = _buffer.ToArray();
                _buffer.Clear();
                var args = new DataReceivedEventArgs(new TimeoutException("Operation Timeout"), new ArraySegment<byte>(buffer));
                this.OnDataReceived(args);
            }


            // On overflow the buffered bytes are discarded: the event carries the exception and no
            // data.
            if (this.CheckOverflow())
            {
                var buffer = _buffer.ToArray();
                _buffer.Clear();
                var args = new DataReceivedEventArgs(new System.IO.InternalBufferOverflowException("Operation Overflow"));
                this.OnDataReceived(args);
            }
        }


        /// <summary>
        /// Pushes the data.
        /// </summary>
        private void TryPushData()
        {
            if (_buffer.Count > 0)
            {
                var buffer = _buffer.ToArray();
                _buffer.Clear();
                OnDataReceived(new DataReceivedEventArgs(new ArraySegment<byte>(buffer)));
            }

            // Clearing the start lets the next message be timed from its own first check.
            _startTicks = null;


            TryResetTimer();
        }


        #region Timer

        /// <summary>
        /// Resets the timer, preventing it from timing out while receiving or within a synchronous call.
        /// </summary>
        private void TryResetTimer()
        {
            try
            {
                // A due time of 0 queues a tick at once, then one every Timeout ms. That tick
                // waits for _locker, so it runs after the current chunk is handled.
                _timer.Change(0, this.Timeout);
            }
            catch (ObjectDisposedException)
            {
                // The timer has already been disposed; there is nothing to reset.
            }
        }

        private void Timer_Tick(object state)
        {
            // Same lock as Process, so a tick never flushes in the middle of a chunk.
            lock (_locker)
            {

                if (CheckTimeout())
                {
                    var buffer = _buffer.ToArray();
                    _buffer.Clear();
                    var args = new DataReceivedEventArgs(new TimeoutException("Operation Timer Timeout"), new ArraySegment<byte>(buffer));
                    this.OnDataReceived(args);

                }
            }
        }

        #endregion


        #region Timeout

        private readonly Timer _timer;
        private int? _startTicks;

        #endregion




        #endregion




        #region IComService Members

        /// <summary>Checks whether the underlying port stream is open.</summary>
        /// <value><c>True</c> if the port stream is open; otherwise <c>False</c>.</value>
        public bool IsOpen
        {
            get { return this.ComService.IsOpen; }
        }


        /// <summary>
        /// Triggers the DataReceived event
        /// </summary>
        /// <param name="e">Event data.</param>
        protected virtual void OnDataReceived(DataReceivedEventArgs e)
        {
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
            this.ComService.Open();
        }


        /// <summary>
        /// Invokes the operation to close, invalidate the underlying port from further comunication.
        /// </summary>
        public virtual void Close()
        {
            this.ComService.Close();
        }


        /// <summary>
        /// Invokes the operation to write the specified data.
        /// </summary>
        /// <param name="buffer">The buffer.</param>
        /// <param name="offset">The offset.</param>
        /// <param name="count">The count.</param>
        public virtual void Write(byte[] buffer, int offset, int count)
        {
            this.ComService.Write(buffer, offset, count);
        }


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
        /// Implements the <see cref="System.IDisposable"/> Pattern.
        /// </summary>
        /// <param name="disposing">True to release both managed and unmanaged resources, False to release only unmanaged resources</param>
        protected virtual void Dispose(bool disposing)
        {
            if (!disposing) return;
            if (this.IsDisposed) return;

            this.IsDisposed = true;

            // Unsubscribing first stops inner events from reaching a disposed service. Disposing
            // this service also disposes the inner service it wraps.
            this.ComService.DataReceived -= Source_DataReceived;
            this.ComService.Dispose();
            _timer.Dispose();
        }

        #endregion

        #endregion


    }
}
