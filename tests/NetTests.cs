/*
 * Checks CSXMNet against a real loopback TcpListener: connecting, framed receives, sends, closes,
 * heartbeat timeouts and failed connects. CSXMNet is a singleton that queues events for all
 * connections. Next polls that queue for one connection id, and Send captures the completion
 * result. Received frames start with a 28-byte header built by Chunk, holding a continuation flag
 * and the frame size.
 */
using System;
using System.Diagnostics;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using UnityEngine;
using Xunit;
using MD = CSXMNet.MsgData.MDType;

namespace Tests {
    public class NetTests : IDisposable {
        /// <summary>
        /// Port 0 lets the OS choose a free port, which Url reads back.
        /// </summary>
        readonly TcpListener server = new TcpListener(IPAddress.Loopback, 0);
        readonly CSXMNet net = CSXMNet.getInstance();

        public NetTests() {
            server.Start();
        }

        public void Dispose() {
            // The heartbeat setting is process-wide, so it is put back in case a test shortened
            // it.
            AppCfg.socketheartbeat = 30000;
            server.Stop();
        }

        string Url => "127.0.0.1:" + ((IPEndPoint)server.LocalEndpoint).Port;

        CSXMNet.MsgData Next(int id) {
            var deadline = DateTime.UtcNow.AddSeconds(5);
            while (DateTime.UtcNow < deadline) {
                var m = net.getMessages();
                // Messages for other connection ids are taken off the queue and dropped while
                // waiting; sleeping only on an empty queue keeps draining quick.
                if (m != null && m.index == id) return m;
                if (m == null) Thread.Sleep(10);
            }
            // Null after five seconds makes the msgtype assertion fail instead of hanging.
            return null;
        }

        (int id, Socket peer) Connect() {
            int id = net.connect(Url);
            var peer = server.AcceptSocket();
            peer.ReceiveTimeout = 5000;
            Assert.Equal(MD.mdt_connect_true, Next(id)?.msgtype);
            return (id, peer);
        }

        static byte[] Chunk(int size, bool more, byte fill) {
            var b = Enumerable.Repeat(fill, size).ToArray();
            // Header layout as built here: byte 2 is 1 when another chunk follows, byte 3 is 1,
            // and bytes 4 to 7 hold the frame size including the header. The rest of the first 28
            // bytes is zero, and the body is filled with fill.
            Array.Clear(b, 0, 28);
            b[2] = (byte)(more ? 1 : 0);
            b[3] = 1;
            BitConverter.GetBytes(size).CopyTo(b, 4);
            return b;
        }

        bool? Send(int id, byte[] data) {
            bool? result = null;
            net.send(id, Convert.ToBase64String(data), r => result = r);
            // The result is read right after send returns, so null means the callback did not run
            // before send returned.
            return result;
        }

        [Fact]
        public void ConnectReceiveSendAndClose() {
            var (id, peer) = Connect();
            var msg = Chunk(40, false, 7);
            peer.Send(msg);
            var got = Next(id);
            Assert.Equal(MD.mdt_message, got?.msgtype);
            Assert.Equal(msg, got.data);
            Assert.True(Send(id, new byte[] { 1, 2, 3 }));
            var buf = new byte[16];
            Assert.Equal(3, peer.Receive(buf));
            Assert.Equal(new byte[] { 1, 2, 3 }, buf.Take(3));
            net.close(id);
            int n;
            // After close the peer must see the end of the stream, reported either as a zero-byte
            // read or as a connection reset.
            try { n = peer.Receive(buf); } catch (SocketException e) when (e.SocketErrorCode == SocketError.ConnectionReset) { n = 0; }
            Assert.Equal(0, n);
            Assert.False(Send(id, new byte[] { 1 }));
            Assert.False(Send(9999, new byte[] { 1 }));
            peer.Close();
        }

        [Fact]
        public void SplitChunksMergeIntoOneMessage() {
            var (id, peer) = Connect();
            var first = Chunk(100, true, 1);
            var second = Chunk(60, false, 2);
            peer.Send(first.Concat(second).ToArray());
            var got = Next(id);
            Assert.Equal(MD.mdt_message, got?.msgtype);
            // 100 + 60 - 28 = 132: the second chunk's header is dropped and its 32 body bytes are
            // appended, so the size field must read 132. From byte 8 on, the data is the first
            // chunk followed by the second's body.
            Assert.Equal(132, got.data.Length);
            Assert.Equal(132, BitConverter.ToInt32(got.data, 4));
            Assert.Equal(first.Concat(second.Skip(28)).Skip(8), got.data.Skip(8));
            net.close(id);
            peer.Close();
        }

        [Fact]
        public void PeerCloseAndBadFrameSizeReportClose() {
            var (id, peer) = Connect();
            peer.Shutdown(SocketShutdown.Both);
            peer.Close();
            Assert.Equal(MD.mdt_close, Next(id)?.msgtype);
            Assert.False(Send(id, new byte[] { 1 }));
            (id, peer) = Connect();
            var bad = new byte[28];
            // A size field of 10 is smaller than the 28-byte header and must close the connection.
            BitConverter.GetBytes(10).CopyTo(bad, 4);
            peer.Send(bad);
            Assert.Equal(MD.mdt_close, Next(id)?.msgtype);
            peer.Close();
        }

        [Fact]
        public void FailedConnectReportsFalse() {
            int port = ((IPEndPoint)server.LocalEndpoint).Port;
            server.Stop();
            int id = net.connect("127.0.0.1:" + port);
            Assert.Equal(MD.mdt_connect_false, Next(id)?.msgtype);
            // An address without a port, and a name under the reserved .invalid domain, must also
            // report connect_false rather than throw.
            id = net.connect("127.0.0.1");
            Assert.Equal(MD.mdt_connect_false, Next(id)?.msgtype);
            id = net.connect("no-such-host.invalid:80");
            Assert.Equal(MD.mdt_connect_false, Next(id)?.msgtype);
            Assert.False(Send(id, new byte[] { 1 }));
        }

        [Fact]
        public void HeartbeatClosesSilentConnection() {
            EngineLoop.Reset();
            CSXMApp.getInstance().setSocketHeartBeatTime(1500);
            var clock = Stopwatch.StartNew();
            var (id, peer) = Connect();
            Assert.Equal(MD.mdt_close, Next(id)?.msgtype);
            // With a 1500 ms heartbeat and nothing sent, the close must come after about that long
            // and within four seconds.
            Assert.InRange(clock.ElapsedMilliseconds, 1400, 4000);
            peer.Close();
            // Reflection reads the private worker thread, which must be a background thread so it
            // cannot keep the process alive.
            var worker = (Thread)typeof(CSXMNet).GetField("m_worker", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(net);
            Assert.True(worker.IsBackground);
        }
    }
}
