/*
 * Represents one accepted server-side connection, pairing its socket with the SocketServer that
 * owns it and a receive args object supplied by that server. The read handler is attached once in
 * the constructor and stays attached, so the same args serve every ReadAsync on this connection;
 * sends attach their handlers per call. Reads and sends each raise an event and then close the
 * socket on error, and a successful zero-byte read closes it too. Dispose closes the socket and
 * passes the connection back to the server through CloseConnection.
 */
using System;
using System.Net.Sockets;

namespace Lantavo.Communication
{
    public class SocketConnection : IDisposable
    {
        private readonly Socket socket;
        private readonly SocketServer server;
        /// <summary>
        /// Internal so the server side can reach the same args object; OnDispose checks it for null
        /// before calling the server.
        /// </summary>
        internal SocketAsyncEventArgs readEventArgs;

        public SocketConnection(SocketServer server, Socket socket, SocketAsyncEventArgs readEventArgs)
        {
            if (server == null) throw new ArgumentNullException("server");
            if (socket == null) throw new ArgumentNullException("socket");
            if (readEventArgs == null) throw new ArgumentNullException("readEventArgs");

            this.server = server;
            this.socket = socket;
            this.readEventArgs = readEventArgs;

            // Subscribed for the life of the connection, unlike SocketClient, which subscribes per
            // read, so ReadAsync adds no handler of its own.
            readEventArgs.Completed += readEventArgs_Completed;
        }

        public Socket Socket { get { return this.socket; } }
        public SocketServer Server { get { return this.server; } }

        public SocketAsyncEventArgs ReadEventArgs
        {
            get { return this.readEventArgs; }
        }

        /// <summary>
        /// Stores userState on the shared args before the receive, so ReadCompleted handlers find
        /// it in e.UserToken; each call overwrites the previous token. A receive on these args must
        /// not be started while an earlier one is still pending.
        /// </summary>
        public void ReadAsync(Object userState = null)
        {
            ReadEventArgs.UserToken = userState;
            // A synchronous completion does not raise Completed, so the result is processed
            // inline.
            if (!Socket.ReceiveAsync(ReadEventArgs))
                ProcessRead(ReadEventArgs);
        }

        internal void readEventArgs_Completed(object sender, SocketAsyncEventArgs e)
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
                // Errors go through Close; a successful zero-byte read means the peer finished
                // sending, so the socket is closed without a shutdown.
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
        /// Returns true when WriteCompleted fires later, and false when it has already fired on the
        /// calling thread.
        /// </summary>
        public bool SendAsync(SocketAsyncEventArgs writeEventArgs)
        {
            if (writeEventArgs == null)
                throw new ArgumentNullException("writeEventArgs");
            // The handler detaches itself on completion; if the send finishes synchronously it
            // is detached here, so a later reuse of the same args subscribes it only once.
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
        /// Returns nothing, so the caller cannot tell whether WriteCompleted has already fired. The
        /// throwaway args is disposed after its event, inline or in tempWriteEventArgs_Completed;
        /// an empty array is not rejected.
        /// </summary>
        public void SendAsync(byte[] bytes, Object userState = null)
        {
            if (bytes == null)
                throw new ArgumentNullException("bytes");
            SocketAsyncEventArgs tempWriteEventArgs = new SocketAsyncEventArgs();
            tempWriteEventArgs.Completed += tempWriteEventArgs_Completed;
            tempWriteEventArgs.UserToken = userState;
            tempWriteEventArgs.SetBuffer(bytes, 0, bytes.Length);
            if (!Socket.SendAsync(tempWriteEventArgs))
            {
                using (tempWriteEventArgs)
                    ProcessSend(tempWriteEventArgs);
            }
        }

        /// <summary>
        /// Checks run in order: a negative offset, then a slice past the end, then a length below
        /// 1. For example, offset 4 with length 6 on an 8-byte array throws because 10 exceeds 8.
        /// </summary>
        public void SendAsync(byte[] bytes, int offset, int length, Object userState = null)
        {
            if (bytes == null)
                throw new ArgumentNullException("bytes");
            if (offset < 0)
                throw new ArgumentOutOfRangeException("offset", "offset is less than 0");
            if (length + offset > bytes.Length)
                throw new ArgumentOutOfRangeException("length + offset", "length + offset greather than bytes.Length");
            if (length < 1)
                throw new ArgumentOutOfRangeException("length", "length less than 0");
            SocketAsyncEventArgs tempWriteEventArgs = new SocketAsyncEventArgs();
            tempWriteEventArgs.Completed += tempWriteEventArgs_Completed;
            tempWriteEventArgs.UserToken = userState;
            tempWriteEventArgs.SetBuffer(bytes, offset, length);
            if (!Socket.SendAsync(tempWriteEventArgs))
            {
                using (tempWriteEventArgs)
                    ProcessSend(tempWriteEventArgs);
            }
        }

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
        /// Shuts down only the sending direction, unlike SocketClient.Close, which shuts down both.
        /// Shutdown errors are ignored so the socket is still closed and disposed. Close does not
        /// call the server.
        /// </summary>
        public void Close()
        {
            try
            {
                Socket.Shutdown(SocketShutdown.Send);
            }
            catch (Exception)
            {
                
            }
            Socket.Close();
            Socket.Dispose();
        }

        public void Dispose()
        {
            OnDispose(true);
        }

        /// <summary>
        /// When disposing, closes the socket and, while the read args are still set, hands this
        /// connection to the server's CloseConnection.
        /// </summary>
        protected void OnDispose(bool disposing)
        {
            if (disposing)
            {
                Socket.Close();
                Socket.Dispose();
                if (readEventArgs != null)
                    Server.CloseConnection(this);
            }
        }

        /// <summary>
        /// Groups an args object with a callback and user state; only the args object is required,
        /// and the callback and state may be null.
        /// </summary>
        private class SocketOperation
        {
            readonly SocketAsyncEventArgs parent;
            readonly Action<SocketAsyncEventArgs> callback;
            readonly Object userState;

            public SocketOperation(SocketAsyncEventArgs parent, Action<SocketAsyncEventArgs> callback, object userState)
            {
                if (parent == null) throw new ArgumentNullException("parent");

                this.parent = parent;
                this.callback = callback;
                this.userState = userState;
            }

            public SocketAsyncEventArgs Parent { get { return parent; } }
            public Action<SocketAsyncEventArgs> Callback { get { return callback; } }
            public Object UserState { get { return userState; } }
        }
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
    }
}
