using System;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Lantavo.Communication;
using Lantavo.Implementation;

namespace Examples
{
    /// <summary>
    /// lantavo [PORT] [TEXT]: a SocketServer on 127.0.0.1 whose connections echo each payload that
    /// their PayloadManager assembles, and a SimplePayloadClient that sends TEXT and gets it back.
    /// </summary>
    public static class LantavoExample
    {
        public static void Run(string[] args)
        {
            int port = args.Length > 1 ? int.Parse(args[1]) : 8094;
            string text = args.Length > 2 ? args[2] : "Hello, Lantavo";

            var server = StartEchoServer(new IPEndPoint(IPAddress.Loopback, port), 10);
            var closed = new ManualResetEvent(false);
            server.SocketClosed += (s, e) => closed.Set();
            var worker = new ReceivingWorker();
            var client = new SimplePayloadClient(worker);
            var ended = Connect(client, new IPEndPoint(IPAddress.Loopback, port));

            client.SendAsync(Frame(Encoding.UTF8.GetBytes(text)));
            if (!worker.Received.WaitOne(10000))
                throw new TimeoutException("No payload came back");
            Console.WriteLine("Echoed: " + worker.Text);

            // The client ends its sending; the server's connection sees the end and closes, which
            // ends the client's reads. Then no socket operation is left when the server stops.
            client.SocketClient.Socket.Shutdown(SocketShutdown.Send);
            if (!closed.WaitOne(10000) || !ended.WaitOne(10000))
                throw new TimeoutException("The connection did not close");
            var stopped = new ManualResetEvent(false);
            server.AcceptStopped += (s, e) => stopped.Set();
            server.StopAccept();
            stopped.WaitOne(10000);
        }

        /// <summary>A payload as PayloadManager reads it: its length, 4 bytes little-endian, then the body.</summary>
        public static byte[] Frame(byte[] body, int offset = 0, int count = -1)
        {
            if (count < 0) count = body.Length - offset;
            var frame = new byte[4 + count];
            frame[0] = (byte)count; frame[1] = (byte)(count >> 8); frame[2] = (byte)(count >> 16); frame[3] = (byte)(count >> 24);
            Buffer.BlockCopy(body, offset, frame, 4, count);
            return frame;
        }

        /// <summary>
        /// Starts a server whose connections echo every whole payload; a connection is closed, and
        /// its slot freed, when its client goes.
        /// </summary>
        public static SocketServer StartEchoServer(IPEndPoint endPoint, int maxConnections)
        {
            var server = new SocketServer(maxConnections, 4096);
            server.Init();
            server.SocketConnected += (s, e) =>
            {
                var connection = e.SocketConnection;
                var payloads = new PayloadManager();
                payloads.PayloadRecieved += (s2, p) => connection.SendAsync(Frame(p.Payload, p.Offset, p.Count));
                connection.ReadCompleted += (s2, r) =>
                {
                    if (r.SocketError != SocketError.Success || r.BytesTransferred == 0)
                    {
                        server.CloseConnection(connection);
                        return;
                    }
                    payloads.ProcessBuffer(r.Buffer, r.Offset, r.BytesTransferred);
                    connection.ReadAsync();
                };
                connection.ReadAsync();
            };
            server.StartAccept(endPoint);
            return server;
        }

        /// <summary>
        /// Connects the client and starts its reads; each completed read starts the next. The
        /// event returned is set when the reads end.
        /// </summary>
        public static ManualResetEvent Connect(SimplePayloadClient client, IPEndPoint endPoint)
        {
            var done = new ManualResetEvent(false);
            var error = SocketError.TimedOut;
            client.SocketClient.ConnectCompleted += (s, e) => { error = e.SocketError; done.Set(); };
            client.SocketClient.ConnectAsync(endPoint);
            done.WaitOne(10000);
            if (error != SocketError.Success)
                throw new SocketException((int)error);

            var ended = new ManualResetEvent(false);
            var read = new SocketAsyncEventArgs();
            read.SetBuffer(new byte[4096], 0, 4096);
            client.SocketClient.ReadCompleted += (s, e) =>
            {
                if (e.SocketError == SocketError.Success && e.BytesTransferred > 0)
                    client.SocketClient.ReadAsync(e);
                else
                    ended.Set();
            };
            client.SocketClient.ReadAsync(read);
            return ended;
        }

        /// <summary>Keeps the text of the last whole payload that the client received.</summary>
        public class ReceivingWorker : PayloadWorkerTreeItem
        {
            public readonly ManualResetEvent Received = new ManualResetEvent(false);
            public string Text;

            public override IPayloadWorker HeaderRecieved(HeaderRecievedEventArgs e) { return this; }
            public override IPayloadWorker PayloadRecieved(PayloadRecievedEventArgs e)
            {
                Text = Encoding.UTF8.GetString(e.Payload, e.Offset, e.Count);
                Received.Set();
                return this;
            }
            public override void PartialHeaderRecieved() { }
            public override void PartialPayloadRecieved() { }
        }
    }
}
