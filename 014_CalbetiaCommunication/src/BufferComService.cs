/*
 * Serves as an in-memory IComService: Push queues byte segments, and a thread-pool pump, OnSend,
 * raises them one at a time as DataReceived while the service is open. Write only records outgoing
 * bytes in WrittenBytes. IsBusy, set under _locker, keeps at most one pump chain running, and each
 * OnSend delivers one segment and then queues the next. When the queue is empty, or the service is
 * closed or disposed, the pump stops and runs every callback registered by Push since it last
 * stopped.
 */
using Calbetia.Communication;
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;

namespace Calbetia.Communication
{
    public class BufferComService : IComService
    {
        #region Fields

        private Queue<ArraySegment<byte>> _queue;
        private readonly object _locker = new object();

        /// <summary>
        /// Callbacks from Push run together once the pump goes idle, not once per segment.
        /// </summary>
        private List<Action<object>> callBacks = new List<Action<object>>();

        #endregion

        #region Constructors

        public BufferComService()
        {
            _queue = new Queue<ArraySegment<byte>>();
            // Stream.Synchronized serializes writes and reads made from different threads.
            this.WrittenBytes = Stream.Synchronized(new MemoryStream());
        }

        #endregion

        #region IDisposable

        protected bool IsDisposed { get; private set; }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            if (!disposing) return;
            if (IsDisposed) return;

            IsOpen = false;
            IsDisposed = true;

            lock (_locker)
            {
                _queue.Clear();
            }
        }

        #endregion

        #region Properties

        public bool IsOpen { get; private set; }
        public bool IsBusy { get; private set; }
        public Stream WrittenBytes { get; private set; }

        #endregion

        #region IComService

        protected virtual void OnDataReceived(DataReceivedEventArgs e)
        {
            var handler = DataReceived;
            if (handler != null) handler(this, e);
        }

        public event EventHandler<DataReceivedEventArgs> DataReceived;

        #endregion

        #region Private Methods

        private void OnSend(object state)
        {
            ArraySegment<byte> data;
            Action<object>[] callBacksOnSuccess = null;

            lock (_locker)
            {
                // In the stop case below, data stays a default ArraySegment whose Array is null,
                // and that null is the signal checked after the lock.
                if (IsOpen && _queue.Count > 0 && !IsDisposed)
                    data = _queue.Dequeue();
                else
                {
                    IsBusy = false;
                    data = new ArraySegment<byte>();

                    // Callbacks are copied and cleared under the lock, then invoked outside it,
                    // each receiving this service.
                    callBacksOnSuccess = this.callBacks.ToArray();
                    this.callBacks.Clear();
                }
            }

            if (data.Array == null)
                foreach (var action in callBacksOnSuccess)
                    action(this);
            else
            {
                // Handlers run on the pool thread before the next segment is scheduled, so
                // segments arrive in push order.
                OnDataReceived(new DataReceivedEventArgs(data));

                ThreadPool.QueueUserWorkItem(OnSend, state);
            }
        }

        #endregion

        #region IOpenCloseable

        public virtual void Open()
        {
            if (IsDisposed) throw new ObjectDisposedException(GetType().FullName);

            lock (_locker)
            {
                // Open restarts the pump if it has stopped, e.g. after Close left segments queued.
                if (IsOpen) throw new InvalidOperationException("Already open");
                IsOpen = true;
                if (!IsBusy)
                {
                    ThreadPool.QueueUserWorkItem(OnSend);
                    IsBusy = true;
                }
            }
        }

        public virtual void Close()
        {
            lock (_locker)
            {
                IsOpen = false;
            }
        }

        #endregion

        #region IReadableWritableWithOffsetCount

        public virtual void Write(byte[] buffer, int offset, int count)
        {
            WrittenBytes.Write(buffer, offset, count);
        }

        #endregion

        public void Push(ArraySegment<byte> data, Action<object> callback)
        {
            if (IsDisposed) throw new ObjectDisposedException(GetType().FullName);

            lock(_locker)
            {
                // Checked again under the lock because Dispose may have run since the first check.
                if (IsDisposed) throw new ObjectDisposedException(GetType().FullName);

                if (callback != null)
                    this.callBacks.Add(callback);

                _queue.Enqueue(data);

                // A push while closed still starts the pump, which stops at once and runs the
                // callbacks, leaving the segment queued until Open.
                if (!IsBusy)
                {
                    ThreadPool.QueueUserWorkItem(OnSend);
                    IsBusy = true;
                }
            }
        }

        public void Push(ArraySegment<byte> data)
        {
            Push(data, null);
        }

        public void Clear()
        {
            lock(_locker)
            {
                // Drops queued segments but keeps registered callbacks.
                _queue.Clear();
            }
        }
    }
}
