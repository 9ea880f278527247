/*
 * Manages numbered TCP connections and reassembles each incoming byte stream into packages. Each
 * package starts with a 28-byte header whose bytes 4 to 7 carry its size, and chunks flagged as
 * split are merged into one package. connect returns an index that tags every later MsgData, and
 * send takes base64 text. Connections idle longer than AppCfg.socketheartbeat milliseconds are
 * closed. A connection leaves the table when its mdt_close or mdt_connect_false message is pushed.
 */
using UnityEngine;
using System;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Threading;


/// <summary>
/// Socket callbacks run on pool threads and only enqueue MsgData; the owner polls getMessages for
/// connect results, closes and messages. Constructing the singleton starts a background heartbeat
/// thread that loops forever.
/// </summary>
public class CSXMNet : Singletion<CSXMNet> {
    /// <summary>
    /// One queued event. index is the value connect returned for that connection; data is set only
    /// for mdt_message and holds the whole package, including its 28-byte header.
    /// </summary>
    public class MsgData {
        public enum MDType : byte {
            mdt_connect_true = 1,	//连接成功
            mdt_connect_false,		//连接失败
            mdt_close,				//连接断开
            mdt_message,			//消息包
            mdt_unknow				//未知
        }

        public int index;
        public MDType msgtype = MDType.mdt_unknow;
        public byte[] data;
    }

    /// <summary>
    /// Wraps one socket and reports everything through m_pushMessageFun; pushMessage, not this
    /// class, removes it from the table.
    /// </summary>
    private class XMSocket {
        private Action<MsgData> m_pushMessageFun;
        private int m_index;
        private Socket m_socket;
        private bool m_connected;
        public bool failed;

        /// <summary>
        /// url must be "host:port". Only the first address DNS returns is tried, and the socket
        /// family follows that address. A failure before the connect callback, such as a missing
        /// port or a DNS error, sets failed and pushes mdt_connect_false synchronously, so connect
        /// does not store the socket.
        /// </summary>
        public XMSocket(string url, int index, Action<MsgData> fun) {
            try {
                m_pushMessageFun = fun;
                m_index = index;
                var hostport = url.Split(':');
                var ipaddress = Dns.GetHostAddresses(hostport[0])[0];
                if(ipaddress.AddressFamily == AddressFamily.InterNetworkV6) {
                    m_socket = new Socket(AddressFamily.InterNetworkV6, SocketType.Stream, ProtocolType.Tcp);
                } else {
                    m_socket = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
                }
                var ip = new IPEndPoint(ipaddress, Convert.ToInt32(hostport[1]));
                // The callback runs on another thread. On success it stamps m_lastTime so
                // heartbeat counting starts now, reports mdt_connect_true, and starts the receive
                // loop with a 1024-byte buffer.
                m_socket.BeginConnect(ip, car => {
                    try {
                        m_socket.EndConnect(car);
                        m_lastTime = Singletion<XMTimer>.getInstance().getTime();
                        m_connected = true;
                        MsgData md = new MsgData();
                        md.index = m_index;
                        md.msgtype = MsgData.MDType.mdt_connect_true;
                        m_pushMessageFun(md);
                        m_readBuffer = new byte[1024];
                        m_socket.BeginReceive(m_readBuffer, 0, m_readBuffer.Length, SocketFlags.None, Receive, null);
                    } catch (Exception ex) {
                        failed = true;
                        m_socket.Close();
                        MsgData md = new MsgData();
                        md.index = m_index;
                        md.msgtype = MsgData.MDType.mdt_connect_false;
                        m_pushMessageFun(md);
                        Debug.Log(string.Format("socket connect:{0}", ex.ToString()));
                    }
                }, m_socket);
            } catch (Exception  e) {
                failed = true;
                MsgData md = new MsgData();
                md.index = m_index;
                md.msgtype = MsgData.MDType.mdt_connect_false;
                m_pushMessageFun(md);
                Debug.LogError("SocketException4=> " + e.Message);
            }
        }

        /// <summary>
        /// m_data holds the package being assembled, m_packageSize its expected length so far, and
        /// m_bsplit whether another chunk must arrive before it is complete.
        /// </summary>
        private List<byte> m_data = new List<byte>();
        private byte[] m_readBuffer;
        private int m_packageSize;
        private bool m_bsplit;

        /// <summary>
        /// XMTimer milliseconds of the last connect, successful send or completed package;
        /// checkAlive measures idleness from it.
        /// </summary>
        private long m_lastTime;

        /// <summary>
        /// Reports alive before the connect succeeds, so a pending connect is not timed out here.
        /// With socketheartbeat 5000, a socket last active at t=1000 is closed on the first check
        /// after t=6000. Closing ends the pending receive, whose failure path pushes mdt_close.
        /// </summary>
        public bool checkAlive() {
            if(!m_connected) return true; 
            var dur = Singletion<XMTimer>.getInstance().getTime() - m_lastTime;
            if(dur > AppCfg.socketheartbeat) {
                Debug.Log("心跳检测超时");
                m_socket.Close();
                m_lastTime = Singletion<XMTimer>.getInstance().getTime();
                return false;
            }
            return true;
        }

        /// <summary>
        /// Sends synchronously on the caller's thread. Empty data or an unconnected socket only
        /// reports false. A short send or an exception reports false and pushes mdt_close once,
        /// since m_connected is cleared afterwards.
        /// </summary>
        public void send(byte[] data, Action<bool> sendlistener = null) {
            if (data.Length <= 0 || !m_socket.Connected) {
                if (sendlistener != null) sendlistener(false);
                return;
            }
            try {
                var sendlen = m_socket.Send(data);
                if (sendlen != data.Length) {
                    if (sendlistener != null) sendlistener(false);
                    if (m_connected) {
                        MsgData md = new MsgData();
                        md.index = m_index;
                        md.msgtype = MsgData.MDType.mdt_close;
                        m_pushMessageFun(md);
                    }
                    m_connected = false;
                    m_socket.Close();
                } else {
                    m_lastTime = Singletion<XMTimer>.getInstance().getTime();
                    if (sendlistener != null) sendlistener(true);
                }
            } catch (Exception e) {
                if (sendlistener != null) sendlistener(false);
                if (m_connected) {
                    MsgData md = new MsgData();
                    md.index = m_index;
                    md.msgtype = MsgData.MDType.mdt_close;
                    m_pushMessageFun(md);
                }
                m_connected = false;
                m_socket.Close();
                Debug.Log("SocketException1=> " + e.ToString());
            }
        }

        /// <summary>
        /// Clears m_connected before closing, so the receive failure this causes pushes no
        /// mdt_close for a close the owner asked for.
        /// </summary>
        public void close() {
            try {
                m_connected = false;
                m_socket.Close();
            } catch (Exception  e) {
                Debug.Log("SocketException2=> " + e.ToString());
            }
        }

        void Receive(IAsyncResult rar) {
            try {
                int recvlen = m_socket.EndReceive(rar);
                // Reading 0 bytes means the peer closed the connection.
                if (recvlen == 0) throw new SocketException((int)SocketError.ConnectionReset);
                // Bytes are handled one at a time, so header checks happen exactly when a chunk
                // header has fully arrived.
                for (int i = 0; i < recvlen; i++) {
                    m_data.Add(m_readBuffer[i]);
                    // Count reaching m_packageSize + 28 means a complete 28-byte header sits at
                    // offset m_packageSize: at 0 for the first chunk, or right after the data held
                    // so far for a follow-up chunk.
                    if (m_data.Count == m_packageSize + 28) {
                        byte[] oldpacksize = new byte[] { m_data[m_packageSize + 4], m_data[m_packageSize + 5], m_data[m_packageSize + 6], m_data[m_packageSize + 7] };
                        int chunksize = BitConverter.ToInt32(oldpacksize, 0);
                        // A size under 28 could not cover its own header, and the upper bound
                        // keeps m_packageSize + chunksize from overflowing int.
                        if (chunksize < 28 || chunksize > int.MaxValue - m_packageSize) {
                            throw new InvalidDataException(string.Format("invalid package size:{0}", chunksize));
                        }
                        // The split flag changes only when header byte 3 is non-zero; then a
                        // non-zero byte 2 means more chunks follow. When byte 3 is zero, the
                        // previous value stays.
                        if (m_data[m_packageSize + 3] > 0) {
                            if (m_data[m_packageSize + 2] > 0) {
                                m_bsplit = true;
                            } else {
                                m_bsplit = false;
                            }
                        }
                        // Merges a follow-up chunk by dropping its header and rewriting the first
                        // header's size field. Example: first chunk 100, second 60. At 128 bytes
                        // the second header is removed, leaving 100 bytes, and m_packageSize
                        // becomes 72. The field is set to 132, and m_packageSize ends at 132,
                        // which is reached after the second chunk's 32 body bytes.
                        if (m_packageSize > 0) {
                            m_data.RemoveRange(m_data.Count - 28, 28);
                            m_packageSize = m_packageSize - 28;
                            byte[] newpacksize = BitConverter.GetBytes(m_packageSize + chunksize);
                            m_data[4] = newpacksize[0];
                            m_data[5] = newpacksize[1];
                            m_data[6] = newpacksize[2];
                            m_data[7] = newpacksize[3];
                        }
                        m_packageSize += chunksize;
                    }
                    // A package is emitted only when it is complete and not waiting for another
                    // chunk; state is then reset so the remaining bytes of the buffer start a new
                    // package.
                    if (m_data.Count == m_packageSize && !m_bsplit) {
                        m_lastTime = Singletion<XMTimer>.getInstance().getTime();
                        MsgData md = new MsgData();
                        md.index = m_index;
                        md.msgtype = MsgData.MDType.mdt_message;
                        md.data = m_data.ToArray();
                        m_pushMessageFun(md);
                        m_packageSize = 0;
                        m_data.Clear();
                        m_bsplit = false;
                    }
                }
                // The next receive is armed only after the whole buffer has been processed, so
                // m_readBuffer is never overwritten while in use.
                m_socket.BeginReceive(m_readBuffer, 0, m_readBuffer.Length, SocketFlags.None, Receive, null);
            } catch (Exception e) {
                if (m_connected) {
                    MsgData md = new MsgData();
                    md.index = m_index;
                    md.msgtype = MsgData.MDType.mdt_close;
                    m_pushMessageFun(md);
                }
                m_connected = false;
                m_socket.Close();
                Debug.Log("SocketException3=> " + e.ToString());
            }
        }
    }

    /// <summary>
    /// Grows on every connect call, failed ones included, so an index is never handed out twice.
    /// </summary>
    private int m_index = 0;
    private Queue<MsgData> m_messages = new Queue<MsgData>();
    private object m_messagelock = new object();
    private object m_socketslock = new object();
    /// <summary>
    /// Live connections by index, guarded by m_socketslock.
    /// </summary>
    private Dictionary<int, XMSocket> m_sockets = new Dictionary<int, XMSocket>();
    private Thread m_worker;

    public CSXMNet() {
        m_worker = new Thread(worker);
        m_worker.IsBackground = true;
        m_worker.Start();
    }

    /// <summary>
    /// Checks once per second while holding m_socketslock, so connect, close, send and message
    /// pushes wait until a pass is done.
    /// </summary>
    private void worker() {
        while (true) {
            lock (m_socketslock) {
                foreach (var kv in m_sockets) {
                    kv.Value.checkAlive();
                }
            }
            Thread.Sleep(1000);
        }
    }

    /// <summary>
    /// Returns the index even when setup failed synchronously; the caller then finds an
    /// mdt_connect_false message with that index in the queue.
    /// </summary>
    public int connect(string url) {
        m_index++;
        var newsocket = new XMSocket(url, m_index, this.pushMessage);
        lock (m_socketslock) {
            if (!newsocket.failed) m_sockets[m_index] = newsocket;
        }
        return m_index;
    }

    public void close(int index) {
        lock(m_socketslock) {
            if (m_sockets.ContainsKey(index)) {
                m_sockets[index].close();
                m_sockets.Remove(index);
            } 
        }
    }

    /// <summary>
    /// strdata is decoded before the lookup, so malformed base64 throws FormatException to the
    /// caller instead of reaching the listener. Monitor locks are re-entrant, so an mdt_close
    /// pushed from inside XMSocket.send while this lock is held does not deadlock.
    /// </summary>
    public void send(int index, string strdata, Action<bool> sendlistener = null) {
        lock (m_socketslock) {
            var data = Convert.FromBase64String(strdata);
            if (m_sockets.ContainsKey(index)) {
                m_sockets[index].send(data, sendlistener);
            } else if (sendlistener != null) {
                sendlistener(false);
            }
        }
    }

    /// <summary>
    /// Takes m_socketslock before m_messagelock; getMessages takes only the latter, so reading the
    /// queue does not wait on the socket table.
    /// </summary>
    private void pushMessage(MsgData msg) {
        lock (m_socketslock) {
            lock (m_messagelock) {
                m_messages.Enqueue(msg);
                if (msg.msgtype == MsgData.MDType.mdt_close || msg.msgtype == MsgData.MDType.mdt_connect_false) {
                    m_sockets.Remove(msg.index);
                }
            }
        }
    }

    /// <summary>
    /// Returns one message per call, or null when the queue is empty; the owner drains it by
    /// calling until null.
    /// </summary>
    public MsgData getMessages() {
        lock (m_messagelock) {
            if (m_messages.Count > 0) return m_messages.Dequeue();
        }
        return null;
    }
}
