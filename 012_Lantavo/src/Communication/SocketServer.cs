/*
 * Accepts socket connections (TCP stream by default) on a local endpoint, up to a fixed limit, and
 * gives each accepted socket a preallocated receive argument from a pool. Init must run after
 * construction and before StartAccept, because it slices the shared buffer and fills the pool.
 * StartAccept binds and listens, then runs an accept loop. Each completed accept pops a pooled
 * argument, wraps the socket in a SocketConnection, adds it to the locked connection list, raises
 * SocketConnected and re-arms the same accept argument. CloseConnection reverses this, and an
 * accept error raises AcceptStopped and ends the loop.
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.Collections.Generic;

namespace Lantavo.Communication
{
    public class SocketServer
    {
        const int opsToPreAlloc = 1;

        /// <summary>
        /// Sets both the pool size and the number of connections held at once; the accept loop
        /// waits while the list is at this count.
        /// </summary>
        readonly int maxConnections;
        /// <summary>
        /// Holds one block of receiveBufferSize * maxConnections bytes, sliced into one receive
        /// buffer per pooled argument.
        /// </summary>
        readonly SocketBufferManager bufferManager;
        readonly SocketAsyncEventArgsPool socketPool;
        /// <summary>
        /// Guarded by locking the list itself, since accept callbacks and CloseConnection can run
        /// on different threads.
        /// </summary>
        readonly List<SocketConnection> connections;

        Socket listenSocket;                                // the socket used to listen for incoming connection requests

        // events
        public event EventHandler<SocketConnectionEventArgs> SocketConnected;
        public event EventHandler<SocketConnectionEventArgs> SocketClosed;
        public event EventHandler<SocketAsyncEventArgs> AcceptStopped;

        public List<SocketConnection> Connections { get { return connections; } }

        /// <summary>
        /// Only validates and sizes here; no buffer memory is carved out until Init.
        /// </summary>
        public SocketServer(int maxConnections, int receiveBufferSize)
        {
            if (maxConnections < 1)
                throw new ArgumentOutOfRangeException("maxConnections", "numConnections is less than 1");
            if (receiveBufferSize < 1)
                throw new ArgumentOutOfRangeException("receiveBufferSize", "receiveBufferSize is less than 1");

            // allocate the socket list to track which sockets are connected.
            this.connections = new List<SocketConnection>(maxConnections);

            // one receive buffer per socket
            this.maxConnections = maxConnections;
            // For example, 100 connections with 4096-byte buffers give a 409600-byte block in
            // 4096-byte slices.
            this.bufferManager = new SocketBufferManager(receiveBufferSize * maxConnections, receiveBufferSize);
            this.socketPool = new SocketAsyncEventArgsPool(maxConnections);

            this.connections = new List<SocketConnection>(maxConnections);
        }

        /// <summary>
        /// Creates exactly maxConnections receive arguments, each with its own buffer slice, and
        /// pushes them into the pool.
        /// </summary>
        public void Init()
        {
            this.bufferManager.InitBuffer();
            SocketAsyncEventArgs tempArg;
            for (int i = 0; i < maxConnections; i++)
            {
                tempArg = new SocketAsyncEventArgs();
                // False means no slice was left for this argument; the message reports the index
                // reached.
                if (!bufferManager.SetBuffer(tempArg))
                {
                    string s = "Buffer is not large enough, given the number of sockets, socket: " + i + "/" + this.maxConnections;
                    throw new ArgumentException(s);
                }
                this.socketPool.Push(tempArg);
            }
        }

        /// <summary>
        /// Calling this again shuts down and disposes the previous listen socket before binding a
        /// new one.
        /// </summary>
        public void StartAccept(IPEndPoint localEndPoint,SocketType socketType = SocketType.Stream,ProtocolType protocolType = ProtocolType.Tcp)
        {
            if (localEndPoint == null)
                throw new ArgumentNullException("localEndPoint");

            // close if already open.
            var currentListenSocket = this.listenSocket;
            if (currentListenSocket != null)
            {
                // happens when StartAccept is called multiple times
                try
                {
                    currentListenSocket.Shutdown(SocketShutdown.Both);
                }
                catch (Exception)
                {
                    // ignore any error
                }

                currentListenSocket.Close();
                currentListenSocket.Dispose();
                currentListenSocket = null;
            }

            currentListenSocket = new Socket(localEndPoint.AddressFamily, socketType, protocolType);

            // associate with a localEndPoint and listen
            currentListenSocket.Bind(localEndPoint);
            // Up to 100 pending connection requests may queue before they are accepted.
            currentListenSocket.Listen(100);

            // One accept argument is reused for the whole loop; it has no buffer, so an accept
            // completes without reading data.
            SocketAsyncEventArgs acceptEventArg = new SocketAsyncEventArgs();
            acceptEventArg.Completed += Accept_Completed;

            // Stored before the first accept, because the private StartAccept reads the field.
            this.listenSocket = currentListenSocket;

            StartAccept(acceptEventArg);
        }

        /// <summary>
        /// Polls every 50 ms while the list is full, blocking the calling thread. For example, with
        /// maxConnections 2 and two connected, it sleeps until CloseConnection removes one.
        /// </summary>
        void StartAccept(SocketAsyncEventArgs acceptEventArg)
        {
            // Reusing the argument requires a null AcceptSocket so that AcceptAsync supplies a
            // fresh socket.
            acceptEventArg.AcceptSocket = null;
            // wait until there is room for another connection
            while (true)
            {
                lock (Connections)
                {
                    if (Connections.Count < maxConnections)
                        break;
                }
                System.Threading.Thread.Sleep(50);
            }

            try
            {
                // A false return means the accept finished synchronously and Completed will not
                // fire, so the result is handled here.
                if (!listenSocket.AcceptAsync(acceptEventArg))
                    ProcessAccept(acceptEventArg);
            }
            catch (Exception)
            {
                // When AcceptAsync throws, for example after the listen socket is closed, the
                // argument still holds the last accept's Success, so it is marked as aborted for
                // ProcessAccept to report the stop.
                acceptEventArg.SocketError = SocketError.OperationAborted;
                ProcessAccept(acceptEventArg);
            }
        }

        // callback when socket accept is done
        void Accept_Completed(object sender, SocketAsyncEventArgs e)
        {
            ProcessAccept(e);
        }

        void ProcessAccept(SocketAsyncEventArgs e)
        {
            // Any error, including an abort from closing the listen socket, ends the loop because
            // StartAccept is not called again.
            if (e.SocketError != SocketError.Success)
            {
                RaiseAcceptStopped(e);
                return;
            }

            // get another socketAsyncEventArgs from the connection pool
            var readWriteEventArgs = this.socketPool.Pop();

            // create connection with the accepted socket and the readWriteEvent
            var connection = new SocketConnection(this, e.AcceptSocket, readWriteEventArgs);
            // Locks the same list object that the count check in StartAccept locks.
            lock (this.connections)
                Connections.Add(connection);
            // Handlers run before the next accept is posted, so a slow handler delays accepting
            // new clients.
            RaiseSocketConnected(connection);

            // done, start new listen
            this.StartAccept(e);
        }

        /// <summary>
        /// Only the listener is closed; connections already accepted stay open and stay in the
        /// list.
        /// </summary>
        public void StopAccept()
        {
            var currentListenSocket = this.listenSocket;
            if (currentListenSocket == null)
                return;

            try
            {
                currentListenSocket.Shutdown(SocketShutdown.Both);
            }
            catch (Exception)
            {
                // ignore any error
            }

            currentListenSocket.Close();
            currentListenSocket.Dispose();
        }

        /// <summary>
        /// Returns early when the connection is no longer in the list. The argument is then not
        /// pushed again and SocketClosed is not raised again.
        /// </summary>
        public void CloseConnection(SocketConnection socketConnection)
        {
            if (socketConnection == null)
                throw new ArgumentNullException("socketConnection");
            if (socketConnection.Server != this)
                throw new ArgumentException("socketConnection belongs to a different SocketServer");

            socketConnection.Close();

            lock (this.connections)
            {
                var index = Connections.IndexOf(socketConnection);
                if (index < 0)
                    return;
                Connections.RemoveAt(index);
            }

            lock (this.socketPool)
            {
                // The argument goes back to the pool for the next accepted connection.
                var readWriteEventArgs = socketConnection.readEventArgs;
                if (readWriteEventArgs != null)
                {
                    // The token and the handler are cleared so the pooled argument keeps no reference
                    // to the closed connection.
                    readWriteEventArgs.UserToken = null;
                    readWriteEventArgs.Completed -= socketConnection.readEventArgs_Completed;
                    // Clearing the field makes a repeated close find null and skip the push.
                    socketConnection.readEventArgs = null;
                    this.socketPool.Push(readWriteEventArgs);
                }
            }

            RaiseSocketClosed(socketConnection);
        }

        // events

        protected void RaiseSocketConnected(SocketConnection connection)
        {
            // The local copy keeps an unsubscribe between the check and the call from invoking
            // null.
            var handler = SocketConnected;
            if (handler != null)
                handler(this, new SocketConnectionEventArgs(connection));
        }

        protected void RaiseSocketClosed(SocketConnection connection)
        {
            var handler = SocketClosed;
            if (handler != null)
                handler(this, new SocketConnectionEventArgs(connection));
        }

        protected void RaiseAcceptStopped(SocketAsyncEventArgs e)
        {
            var handler = AcceptStopped;
            if (AcceptStopped != null)
                handler(this, e);
        }

        // API for reading and sending data to connections are included in the SocketConnection class
    }

    /// <summary>
    /// Carries the affected connection for SocketConnected and SocketClosed; the constructor
    /// rejects null.
    /// </summary>
    public class SocketConnectionEventArgs : EventArgs
    {
        readonly SocketConnection socketConnection;

        public SocketConnectionEventArgs(SocketConnection socketConnection)
        {
            if (socketConnection == null)
                throw new ArgumentNullException("socketConnection");
            this.socketConnection = socketConnection;
        }

        public SocketConnection SocketConnection { get { return this.socketConnection; } }
    }
}
