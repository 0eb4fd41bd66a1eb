/*
 * Wraps one outbound socket and exposes connect, receive and send as event-driven operations built
 * on SocketAsyncEventArgs. ConnectAsync creates the socket, and later calls read the socket field,
 * so ReadAsync or SendAsync must come after it. Each operation follows the same path: start the
 * socket call, and if it returns false (finished synchronously) run the matching Process method
 * inline, otherwise let a Completed handler run it later. Either way the matching event fires
 * before any cleanup. A failed operation closes the socket through Close, which sets the field to
 * null so the next ConnectAsync starts fresh.
 */
using System;
using System.Net;
using System.Net.Sockets;

namespace Lantavo.Communication
{
    public class SocketClient : IDisposable
    {
        /// <summary>
        /// Null before the first connect and after Close; replaced by each ConnectAsync.
        /// </summary>
        private Socket socket;

        public SocketClient()
        {
        }

        public Socket Socket { get { return this.socket; } }

        /// <summary>
        /// Any existing socket is closed first, so calling again reconnects rather than opening a
        /// second socket. The address family comes from the endpoint, so an IPv6 endpoint yields an
        /// IPv6 socket. The args object is created per call, and the user token rides on it to the
        /// ConnectCompleted handlers.
        /// </summary>
        public void ConnectAsync(EndPoint endPoint, SocketType socketType = SocketType.Stream, ProtocolType protocolType = ProtocolType.Tcp, Object userToken = null)
        {
            if (endPoint == null) throw new ArgumentNullException("endPoint");
            if (Socket != null) Close();
            this.socket = new Socket(endPoint.AddressFamily, socketType, protocolType);

            var connectEventArgs = new SocketAsyncEventArgs
            {
                RemoteEndPoint = endPoint,
                UserToken = userToken
            };
            connectEventArgs.Completed += Connect_Completed;
            // False means the connect completed synchronously and Completed will not fire, so the
            // result is processed inline.
            if (!Socket.ConnectAsync(connectEventArgs))
                ProcessConnect(connectEventArgs);
        }

        void Connect_Completed(object sender, SocketAsyncEventArgs e)
        {
            // Unsubscribing here means the per-call args holds no handler reference once the
            // connect is done.
            e.Completed -= Connect_Completed;
            ProcessConnect(e);
        }

        /// <summary>
        /// Handlers see e while the socket is still open; the finally block closes it on failure
        /// even if a handler throws.
        /// </summary>
        private void ProcessConnect(SocketAsyncEventArgs e)
        {
            try
            {
                RaiseConnectCompleted(e);
            }
            finally
            {
                if (e.SocketError != SocketError.Success)
                    Close();
            }
        }

        /// <summary>
        /// Returns true when the receive is pending and ReadCompleted fires later, and false when
        /// ReadCompleted has already fired on the calling thread. The caller owns the buffer set on
        /// readEventArgs.
        /// </summary>
        public bool ReadAsync(SocketAsyncEventArgs readEventArgs)
        {
            if (readEventArgs == null) throw new ArgumentNullException("e");
            if (Socket == null) throw new InvalidOperationException("You have not connected, Socket is null");

            // The handler detaches itself on completion; if the read finishes synchronously it is
            // detached here, so the caller may pass the same args to ReadAsync again.
            readEventArgs.Completed += readEventArgs_Completed;
            var result = Socket.ReceiveAsync(readEventArgs);
            if (!result)
            {
                readEventArgs.Completed -= readEventArgs_Completed;
                ProcessRead(readEventArgs);
            }
            return result;
        }

        private void readEventArgs_Completed(object sender, SocketAsyncEventArgs e)
        {
            e.Completed -= readEventArgs_Completed;
            ProcessRead(e);
        }

        private void Read_Completed(object sender, SocketAsyncEventArgs e)
        {
            ProcessRead(e);
        }

        private void ProcessRead(SocketAsyncEventArgs e)
        {
            // A handler may start the next read on e, so the result is taken before they run.
            var socketError = e.SocketError;
            var bytesTransferred = e.BytesTransferred;
            try
            {
                RaiseReadCompleted(e);
            }
            finally
            {
                // An error closes through Close; a successful zero-byte read means the peer
                // finished sending, so the socket is closed directly.
                if (socketError != SocketError.Success)
                {
                    Close();
                }
                else if (bytesTransferred == 0)
                {
                    Socket.Close();
                    Socket.Dispose();
                }
            }
        }

        /// <summary>
        /// Follows the ReadAsync pattern: the handler is attached per call and removed on
        /// synchronous completion, so caller-owned args can be reused. The socket is not
        /// null-checked here, so a connect must come first.
        /// </summary>
        public bool SendAsync(SocketAsyncEventArgs writeEventArgs)
        {
            if (writeEventArgs == null)
                throw new ArgumentNullException("writeEventArgs");
            writeEventArgs.Completed += this.writeEventArgs_Completed;
            var result = Socket.SendAsync(writeEventArgs);
            if (!result)
            {
                writeEventArgs.Completed -= this.writeEventArgs_Completed;
                ProcessSend(writeEventArgs);
            }
            return result;
        }

        void writeEventArgs_Completed(object sender, SocketAsyncEventArgs e)
        {
            e.Completed -= writeEventArgs_Completed;
            ProcessSend(e);
        }

        /// <summary>
        /// Builds a throwaway args object over the whole buffer. It is disposed after
        /// WriteCompleted fires, inline when the send completes synchronously and otherwise in
        /// tempWriteEventArgs_Completed, so handlers must not keep e beyond the event. An empty
        /// array is not rejected.
        /// </summary>
        public bool SendAsync(byte[] buffer, Object userToken = null)
        {
            if (buffer == null) throw new ArgumentNullException("bytes");
            SocketAsyncEventArgs tempWriteEventArgs = new SocketAsyncEventArgs();
            tempWriteEventArgs.UserToken = userToken;
            tempWriteEventArgs.SetBuffer(buffer, 0, buffer.Length);
            tempWriteEventArgs.Completed += tempWriteEventArgs_Completed;
            var result = Socket.SendAsync(tempWriteEventArgs);
            if (!result)
            {
                using (tempWriteEventArgs)
                    ProcessSend(tempWriteEventArgs);
            }
            return result;
        }

        /// <summary>
        /// Validates the slice before allocating. For a 10-byte buffer, offset 8 with count 2
        /// passes, while offset 8 with count 3 throws because 11 exceeds 10. Unlike the
        /// whole-buffer overload, a zero count is rejected.
        /// </summary>
        public bool SendAsync(byte[] buffer, int offset, int count, Object userToken = null)
        {
            if (buffer == null) throw new ArgumentNullException("bytes");
            if (offset < 0) throw new ArgumentOutOfRangeException("offset must be greater than or equal to 0", "offset");
            if (count <= 0) throw new ArgumentOutOfRangeException("count less than 0", "count");
            if (offset + count > buffer.Length) throw new ArgumentOutOfRangeException("offset + count greather than bytes.Length");

            SocketAsyncEventArgs tempWriteEventArgs = new SocketAsyncEventArgs();
            tempWriteEventArgs.UserToken = userToken;
            tempWriteEventArgs.SetBuffer(buffer, offset, count);
            tempWriteEventArgs.Completed += tempWriteEventArgs_Completed;
            var result = Socket.SendAsync(tempWriteEventArgs);
            if (!result)
            {
                using (tempWriteEventArgs)
                    ProcessSend(tempWriteEventArgs);
            }
            return result;
        }

        /// <summary>
        /// The using block disposes e only after ProcessSend returns, so WriteCompleted handlers
        /// and any Close on failure still see live args.
        /// </summary>
        void tempWriteEventArgs_Completed(object sender, SocketAsyncEventArgs e)
        {
            using (e)
            {
                e.Completed -= tempWriteEventArgs_Completed;
                ProcessSend(e);
            }
        }

        /// <summary>
        /// WriteCompleted fires first; a failed send then closes the socket even if a handler
        /// throws.
        /// </summary>
        private void ProcessSend(SocketAsyncEventArgs e)
        {
            try
            {
                RaiseWriteCompleted(e);
            }
            finally
            {
                if (e.SocketError != SocketError.Success)
                    Close();
            }
        }

        /// <summary>
        /// Shuts down, closes and disposes one snapshot of the field. Shutdown errors, such as on a
        /// socket that never connected, are swallowed so Close and Dispose still run. Setting the
        /// field to null makes a second Close a no-op.
        /// </summary>
        public void Close()
        {
            Socket socket = Socket;
            if (socket == null) return;
            try
            {
                socket.Shutdown(SocketShutdown.Both);
            }
            catch (Exception)
            {

            }
            socket.Close();
            socket.Dispose();
            this.socket = null;
        }

        #region Event

        /// <summary>
        /// Copying the delegate to a local keeps a subscriber that detaches between the null check
        /// and the call from causing a null invocation.
        /// </summary>
        protected void RaiseConnectCompleted(SocketAsyncEventArgs e)
        {
            EventHandler<SocketAsyncEventArgs> handler = this.ConnectCompleted;
            if (handler != null)
                handler(this, e);
        }

        public event EventHandler<SocketAsyncEventArgs> ConnectCompleted;

        protected void RaiseWriteCompleted(SocketAsyncEventArgs e)
        {
            EventHandler<SocketAsyncEventArgs> handler = this.WriteCompleted;
            if (handler != null)
                handler(this, e);
        }

        public event EventHandler<SocketAsyncEventArgs> WriteCompleted;

        protected void RaiseReadCompleted(SocketAsyncEventArgs e)
        {
            EventHandler<SocketAsyncEventArgs> handler = this.ReadCompleted;
            if (handler != null)
                handler(this, e);
        }

        public event EventHandler<SocketAsyncEventArgs> ReadCompleted;
        #endregion

        public void Dispose()
        {
            OnDispose(true);
        }

        /// <summary>
        /// Closes and disposes the socket without a Shutdown; the disposing flag is not consulted.
        /// </summary>
        protected void OnDispose(bool disposing)
        {
            if (Socket != null)
            {
                Socket.Close();
                Socket.Dispose();
            }
        }
    }
}
