using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Lantavo.Communication;
using Xunit;

namespace Enterprise.Tests
{
    public class LantavoTests
    {
        static byte[] Frame(string text)
        {
            var body = Encoding.UTF8.GetBytes(text);
            return BitConverter.GetBytes(body.Length).Concat(body).ToArray();
        }

        [Fact]
        public void ExampleEchoesAPayloadThroughServerAndClient()
        {
            var r = TestSupport.Run(TestSupport.Exe("examples", "Examples.exe"), "lantavo 8091 \"framed hello\"",
                TestSupport.NewFolder("lantavo"), 60000);

            Assert.True(r.ExitCode == 0, r.Output);
            Assert.Contains("Echoed: framed hello", r.Output);
        }

        [Theory]
        [InlineData(1, true)]
        [InlineData(3, true)]
        [InlineData(6, true)]
        [InlineData(1000, false)]
        public void PayloadManagerJoinsPiecesIntoWholePayloads(int pieceSize, bool partial)
        {
            var stream = Frame("hello").Concat(Frame("framing works")).ToArray();
            var manager = new PayloadManager();
            var headers = new List<int>();
            var payloads = new List<string>();
            int partials = 0;
            manager.HeaderRecieved += (s, e) => headers.Add(e.Header);
            manager.PayloadRecieved += (s, e) => payloads.Add(Encoding.UTF8.GetString(e.Payload, e.Offset, e.Count));
            manager.PartialHeaderRecieved += (s, e) => partials++;
            manager.PartialPayloadRecieved += (s, e) => partials++;

            for (int i = 0; i < stream.Length; i += pieceSize)
                manager.ProcessBuffer(stream, i, Math.Min(pieceSize, stream.Length - i));

            Assert.Equal(new[] { 5, 13 }, headers);
            Assert.Equal(new[] { "hello", "framing works" }, payloads);
            Assert.Equal(partial, partials > 0);
        }

        [Fact]
        public void ServerHoldsNoMoreThanMaxConnectionsAndFreesTheSlotOnClose()
        {
            var server = new SocketServer(1, 1024);
            server.Init();
            int connected = 0;
            var closed = new SemaphoreSlim(0);
            var stopped = new ManualResetEvent(false);
            server.SocketClosed += (s, e) => closed.Release();
            server.AcceptStopped += (s, e) => stopped.Set();
            server.SocketConnected += (s, e) =>
            {
                var connection = e.SocketConnection;
                connection.ReadCompleted += (s2, r) =>
                {
                    if (r.SocketError != SocketError.Success || r.BytesTransferred == 0)
                    {
                        server.CloseConnection(connection);
                        return;
                    }
                    connection.SendAsync(r.Buffer, r.Offset, r.BytesTransferred);
                    connection.ReadAsync();
                };
                Interlocked.Increment(ref connected);
                connection.ReadAsync();
            };
            server.StartAccept(new IPEndPoint(IPAddress.Loopback, 8092));

            var first = new TcpClient();
            first.Connect(IPAddress.Loopback, 8092);
            Assert.True(SpinWait.SpinUntil(() => connected == 1, 10000));
            var second = new TcpClient();
            second.Connect(IPAddress.Loopback, 8092);
            Thread.Sleep(1000);
            Assert.Equal(1, connected);
            Assert.Single(server.Connections);

            first.Client.Shutdown(SocketShutdown.Send);
            Assert.True(closed.Wait(10000));
            Assert.True(SpinWait.SpinUntil(() => connected == 2, 10000));
            var stream = second.GetStream();
            stream.ReadTimeout = 10000;
            stream.Write(new byte[] { 1, 2, 3 }, 0, 3);
            var echo = new byte[3];
            Assert.Equal(3, stream.Read(echo, 0, 3));
            Assert.Equal(new byte[] { 1, 2, 3 }, echo);

            second.Client.Shutdown(SocketShutdown.Send);
            Assert.True(closed.Wait(10000));
            Assert.Empty(server.Connections);
            server.StopAccept();
            Assert.True(stopped.WaitOne(10000));
            first.Close();
            second.Close();
        }
    }
}
