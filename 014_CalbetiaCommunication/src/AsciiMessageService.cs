/*
 * Splits a raw byte stream from a wrapped IComService into messages on framing bytes, and raises
 * each message through its own DataReceived, or raises an error carrying the unfinished bytes.
 * Incoming data goes through ComService_DataReceived and Process to OnProcess, which appends bytes
 * to a shared buffer and cuts messages out with TryComplete. A timer thread calls Timer_Tick,
 * which shares _locker with Process, so a partial message left idle past Timeout is flushed as a
 * TimeoutException even when no more data arrives. Open, Close and Write pass straight to the
 * wrapped service, and Dispose also disposes it.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;

namespace Calbetia.Communication
{
    public class AsciiMessageService : IComService
    {
        private Timer _timer;
        /// <summary>
        /// Tick count at which CheckTimeout first saw a non-empty buffer; null while the buffer is
        /// empty or just after a message completes.
        /// </summary>
        private int? startTicks;
        private readonly object _locker = new object();

        /// <summary>
        /// Bytes of the message being assembled; they persist across Process calls, so one message
        /// may span several reads.
        /// </summary>
        private List<byte> _buffer = new List<byte>();

        public AsciiMessageService(IComService comService):
            this(comService, 15000)
        {
        }

        public AsciiMessageService(IComService comService, int timeout)
        {
            if (comService == null) throw new ArgumentNullException("comService");
            this.ComService = comService;
            this.ComService.DataReceived += this.ComService_DataReceived;
            this._timer = new Timer(this.Timer_Tick, null, 0, Timeout);
            
            // Non-positive timeouts fall back to 5000 ms; the one-argument constructor passes
            // 15000.
            if (timeout <= 0)
                this.Timeout = 5000;
            else
                this.Timeout = timeout;
        }

        public int Timeout { get; private set; }
        protected IComService ComService { get; private set; }

        private void ComService_DataReceived(object sender, DataReceivedEventArgs e)
        {
            if (e.Error != null)
                this.OnDataReceived(e);
            else
                this.Process(e.Data);
        }

        public virtual void Process(ArraySegment<byte> data)
        {
            lock (_locker)
            {
                OnProcess(data);
            }
        }

        private void OnProcess(ArraySegment<byte> data)
        {
            if (data.Array == null) throw new ArgumentException("data.Array is null", "data");

            this.TryResetTimer();
            var messageList = new List<Byte[]>();

            var i = data.Offset + data.Count;
            for (var j = data.Offset; j < i; ++j)
            {
                var b = data.Array[j];

                // Receive data in ASCII Format
                switch (b)
                {
                    // 0x00 is dropped when it would start a message and kept only inside one.
                    case 0x00:
                        if (_buffer.Count > 0)
                            _buffer.Add(b);
                        break;
                    // These bytes start a message: pending bytes are emitted first, then the byte
                    // opens the new buffer. Example: A B 0x0D 0x02 C yields [A B 0x0D] and leaves
                    // [0x02 C] pending.
                    case (byte)CHARACTERS.SOH:
                    case 0x02:
                        this.TryComplete(messageList);
                        _buffer.Add(b);
                        break;
                    // 0x0A and 0x0D end a message and stay as its last byte.
                    case 0x0A:
                        _buffer.Add(b);
                        TryComplete(messageList);
                        break;
                    case 0x0D:
                        _buffer.Add(b);
                        TryComplete(messageList);
                        break;
                    // Flushes pending bytes, answers the wrapped service with a single 0x06 byte,
                    // then raises 0x05 as a one-byte message of its own.
                    case 0x05:
                        this.TryComplete(messageList);
                        this.ComService.Write(new byte[] { 0x06 }, 0, 1);
                        _buffer.Add(b);
                        TryComplete(messageList);
                        break;
                    // Same as 0x05 but with no reply: the byte becomes its own one-byte message.
                    case (byte)CHARACTERS.EOT:
                        TryComplete(messageList);
                        _buffer.Add(b);
                        TryComplete(messageList);
                        break;
                    default:
                        _buffer.Add(b);
                        break;
                }
            }

            // Messages are raised only after the whole segment is scanned, still inside the lock,
            // so handlers see them in arrival order.
            foreach (var bytes in messageList)
                OnDataReceived(new DataReceivedEventArgs(new ArraySegment<byte>(bytes)));

            // Leftover bytes that have waited past Timeout are raised with a TimeoutException and
            // the bytes attached; after Dispose this happens on every call.
            if (CheckTimeout())
            {
                var message = _buffer.ToArray();
                _buffer.Clear();

                var e = new DataReceivedEventArgs(new TimeoutException("Message Timeout"),
                                                    new ArraySegment<byte>(message));
                OnDataReceived(e);
            }

            // More than 10000 buffered bytes without a terminator are cleared and raised with an
            // InternalBufferOverflowException.
            if (CheckOverflow())
            {
                var message = _buffer.ToArray();
                _buffer.Clear();

                var e = new DataReceivedEventArgs(new InternalBufferOverflowException("Message Overflow"),
                                                    new ArraySegment<byte>(message));
                OnDataReceived(e);
            }
        }
        
        private void TryComplete(IList<Byte[]> messageList)
        {
            this.TryResetTimer();

            // An empty buffer adds nothing, so consecutive terminators produce no empty messages;
            // clearing startTicks restarts the timeout clock for the next message.
            if (_buffer.Count > 0)
            {
                var msg = _buffer.ToArray();
                _buffer.Clear();
                this.startTicks = null;
                messageList.Add(msg);
            }
        }

        private void TryResetTimer()
        {
            try
            {
                // A due time of 0 makes the callback run at once and then every Timeout
                // milliseconds; after Dispose, Change throws ObjectDisposedException, which is
                // ignored here.
                _timer.Change(0, Timeout);
            }
            catch(ObjectDisposedException ode)
            {
                //timer is already stopped, probably
            }
        }

        private bool CheckTimeout()
        {
            // After Dispose every check reports a timeout, so whatever is buffered is flushed.
            if (IsDisposed) return true;
            
            if (this.startTicks.HasValue && _buffer.Count > 0)
            {
                // Elapsed milliseconds as an int difference of tick counts, e.g. a start of 1000
                // and now 16001 give 15001, which is over the default 15000.
                var ticks = Environment.TickCount - this.startTicks.Value;

                if (ticks > Timeout)
                    return true;
            }
            else
            {
                // The clock starts at the first check that finds bytes buffered, not when the
                // first byte arrived, and goes back to null once the buffer is empty.
                this.startTicks = _buffer.Count > 0 ? (int?)Environment.TickCount : null;
            }

            return false;
        }

        /// <summary>
        /// Takes the same lock as Process, so a timer flush cannot interleave with parsing.
        /// </summary>
        private void Timer_Tick(object state)
        {
            lock (_locker)
            {
                if (this.CheckTimeout())
                {
                    var message = this._buffer.ToArray();
                    this._buffer.Clear();

                    var e = new DataReceivedEventArgs(new TimeoutException("Message Timer Timeout"),
                                                        new ArraySegment<byte>(message));
                    this.OnDataReceived(e);
                }
            }

        }

        private bool CheckOverflow()
        {
            return _buffer.Count > 10000;
        }
        #region IComService Members

        public bool IsOpen
        {
            get { return ComService.IsOpen; }
        }

        protected virtual void OnDataReceived(DataReceivedEventArgs e)
        {
            var handler = this.DataReceived;
            if (handler != null) handler(this, e);
        }

        public event EventHandler<DataReceivedEventArgs> DataReceived;

        public virtual void Open()
        {
            ComService.Open();
        }

        public virtual void Close()
        {
            ComService.Close();
        }

        public virtual void Write(Byte[] buffer, int offset, int count)
        {
            ComService.Write(buffer, offset, count);
        }

        #endregion

        #region IDisposable

        protected bool IsDisposed { get; private set; }
        #endregion

        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            if (!disposing) return;
            if (this.IsDisposed) return;

            this.IsDisposed = true;

            // Unsubscribing first stops new data from reaching the parser before the wrapped
            // service and the timer are disposed.
            this.ComService.DataReceived -= this.ComService_DataReceived;
            this.ComService.Dispose();

            this._timer.Dispose();
        }
    }
}
