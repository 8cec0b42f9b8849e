/*
 * Runs one TCP client connection whose socket work happens in asynchronous callbacks off the main
 * thread. Open builds a fresh socket through Setup and connects; ConnectCallback starts a receive
 * loop that appends bytes to channel_buffer_, decodes whole packets in ExtractMessages and queues
 * them, and the main thread drains them with NextReceived. Send encodes and queues outgoing
 * packets, and a single chain of PostAsyncSend and SendCallback sends them one at a time. Packets
 * sent with a nonzero sequence number stay in wait_dict_ until a received packet carries the same
 * number, which counts as the reply and resets the reconnect and wait UI.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using UnityEngine;
using DorneLix.Utilities;

namespace DorneLix.Network
{
    public sealed class Connection
    {
		
        public delegate void CallbackD();
        public delegate void OnConnectReport(bool success);
        
        /// <summary>
        /// send_queue_ is filled by Send and drained by PostAsyncSend; recv_queue_ is filled on the
        /// receive callback thread and drained by NextReceived. Each is guarded by its own lock
        /// object below.
        /// </summary>
        private Queue<PacketInfo> send_queue_ = new Queue<PacketInfo>();
        private Queue<PacketInfo> recv_queue_ = new Queue<PacketInfo>();
        /// <summary>
        /// Process-wide flags: ClearCache resets CacheMessageWaitReplay, CleanUp also resets
        /// CacheMessageGSLogin, and a received message 123 resets CacheMessageGSLogin.
        /// </summary>
        public static bool CacheMessageWaitReplay = false;
        public static bool CacheMessageGSLogin = false;
        
        private readonly object send_queue_lock_ = new object();
        private readonly object recv_queue_lock_ = new object();
        /// <summary>
        /// Written under recv_queue_lock_ by ExtractMessages, then applied and zeroed by
        /// NextReceived. A later packet overwrites an unread value, so only the newest timestamp is
        /// applied. Message 203 writes the heartbeat field instead.
        /// </summary>
        private uint server_timestamp_ = 0;
        private uint heartbeat_server_timestamp_ = 0;

        /// <summary>
        /// Pairs a socket with its closed flag and its one SendAsyncState. Callbacks keep the
        /// session they started on, so after Close or a new Open they can tell they belong to an
        /// abandoned socket.
        /// </summary>
        private class SocketSession
        {
            public SocketSession(Socket socket)
            {
                this.socket = socket;
                this.closed = false;
                this.sendAsyncState = new SendAsyncState (this);
            }
            public Socket socket;
            public bool closed;
            public SendAsyncState sendAsyncState;
        }
        private Configuration configuration_;
        private SocketSession socket_session_;

        private Codec codec_ = new Codec();
        /// <summary>
        /// Accumulates received bytes across reads until ExtractMessages can decode a whole packet.
        /// </summary>
        private ChannelBufferLite channel_buffer_ = new ChannelBufferLite();
        
        public sealed class Configuration
        {
            /// <summary>
            /// Both buffer sizes default to 1 * 1024 * 1024 = 1,048,576 bytes; ReceiveBufferSize
            /// also sizes the array each receive reads into.
            /// </summary>
            public Configuration(
                string address, int port, 
                ConnectState.ConnectType type, 
                int send_buffer_size = 1 * 1024 * 1024, 
                int recv_buffer_size = 1 * 1024 * 1024)
            {
                Address = address;
                Port = port;
                ConnType = type;
                SendBufferSize = send_buffer_size;
                ReceiveBufferSize = recv_buffer_size;
            }
            
            public string Address { get; private set; }
            public int Port { get; private set; }
            public ConnectState.ConnectType ConnType { get; private set; }
            public int SendBufferSize { get; private set; }
            public int ReceiveBufferSize { get; private set; }
        }

        // 发送统计
        public float SendSpeed
        {
            // Average sends per second since the last reset, counted by SendCallback. A read more
            // than 10 seconds after the reset zeroes the count and returns 0; for example, 25
            // sends read 5 seconds after a reset give 5.
            get
            {
                float current_time = Time.time;
                if (current_time - clear_time_ > 10.0f) // 10秒统计
                {
                    send_count_ = 0;
                    clear_time_ = current_time;
                    return 0.0f;
                }
                else
                {
                    return send_count_ / (current_time - clear_time_);
                }
            }
        }
        
        private int send_count_;
        private float clear_time_;
        /// <summary>
        /// Resets static state shared by every Connection; NextReceived calls it whenever a reply
        /// arrives.
        /// </summary>
        public static void ClearCache()
        {
            CachePacket = null;
            CacheMessageWaitReplay = false;
        }

        public static void CleanUp()
        {
            ClearCache();
            CacheMessageGSLogin = false;
        }
        public static PacketInfo CachePacket = null;
		/// <summary>
		/// False whenever no session exists, which is the state before the first Open and after
		/// Close.
		/// </summary>
		public bool Connected
        {
            get {
                return socket_session_ != null && socket_session_.socket.Connected;
            }
        }
        
        public ushort NextSeq
        {
            // Shared by all instances through the static counter. Values run from 1 to 65533: from
            // 65533 the increment gives 65534, which wraps to 1. Zero is kept for packets that
            // expect no reply.
            get {
                ++global_seq_;
                if (global_seq_ >= 65534) global_seq_ = 1; // seq必须是大于0的整数
                return global_seq_;
            }
        }

        private static UInt16 global_seq_ = 0;
        /// <summary>
        /// Packets sent with Seq above zero, keyed by Seq, waiting for a received packet with the
        /// same Seq. It is locked on itself because PostAsyncSend writes to it from the send
        /// callback thread.
        /// </summary>
        private Dictionary<UInt16, PacketInfo> wait_dict_ = new Dictionary<UInt16, PacketInfo>();
        public int RecvQueueCount
        {
            get
            {
                return recv_queue_.Count;
            }
        }

        /// <summary>
        /// OnError is raised by ErrorReport, and OnClose when the peer ends the stream; both can
        /// run on socket callback threads.
        /// </summary>
        public CallbackD OnError;
        public CallbackD OnClose;

        public void Close()
        {
            try
            {
                if (socket_session_ != null)
                {
					// Marking the session closed first lets callbacks that fail because of this
					// shutdown stay silent instead of reporting an error.
					socket_session_.closed = true;
                    // Shutdown can throw on a socket that never connected; that exception is
                    // caught on its own so Close still runs.
                    try
                    {
                        socket_session_.socket.Shutdown(SocketShutdown.Both);
                    }
                    catch (Exception e)
                    {
                        NetLog.Log("connection shutdown exception:" + e.ToString());
                    }
                    socket_session_.socket.Close();
                    socket_session_ = null;
                }
            }
            catch ( Exception e )
            {
                NetLog.Log("connection close exception:" + e.ToString());
            }
        }

		/// <summary>
		/// connect_report gets false here if setup or BeginConnect throws; otherwise it is called
		/// later from ConnectCallback on a callback thread.
		/// </summary>
		public void Open(Configuration configuration, OnConnectReport connect_report)
        {
            try
            {
                // Dropping the old session first marks it closed, so its pending callbacks go
                // quiet before the new socket is made.
                Close();
				Setup(configuration);
				
				// IPAddress.Parse accepts only a literal address, so a host name throws and is
				// reported as a failed connect.
				IPEndPoint ip_endpoint = new IPEndPoint(IPAddress.Parse(configuration_.Address), configuration_.Port);
				Debug.Log("connect to " + configuration_.Address + " : " + configuration_.Port);
				
				IAsyncResult async_result = socket_session_.socket.BeginConnect(ip_endpoint, ConnectCallback, new ConnectAsyncState(socket_session_, connect_report));
				if (async_result == null) throw new Exception("begin connect failed null result");
				
            }
            catch (Exception e)
            {
                connect_report(false);
                NetLog.LogWarning("connection open exception:" + e.ToString());
            }
        }
		
        // 清除所有接收信息
        public void ClearAllMessage()
		{
			// Count is checked before locking only to skip the lock when the queue looks empty.
			if (recv_queue_.Count > 0)
			{
				lock (recv_queue_lock_)
				{
					recv_queue_.Clear();
				}
			}
		}

        // 获取下一个接收的包
        public PacketInfo NextReceived()
        {
            // Call from the main thread: this touches NetworkManager without locking.
            if (recv_queue_.Count > 0)
            {
                PacketInfo packet = null;
                
                // Dequeuing and taking the pending timestamps happen under one lock, so they
                // cannot interleave with ExtractMessages.
                lock (recv_queue_lock_)
                {
                    if (recv_queue_.Count > 0) packet = recv_queue_.Dequeue();
                    if(server_timestamp_ > 0)
                    {
                        GameClock.UpdateUtcTimestamp((double)server_timestamp_);
                        server_timestamp_ = 0;
                    }
                    if (heartbeat_server_timestamp_ > 0)
                    {
                        NetworkManager.Instance.heartBeatServerTime = heartbeat_server_timestamp_;
                        heartbeat_server_timestamp_ = 0;
                    }
                }
                NetworkManager.Instance.lastRecvPacketTime = DateTime.Now;
                // check
                if (packet.messageId != 126)
                {
                    // Every message except 126 is dropped when there is no netState or netState
                    // filters it. The packet has already been dequeued, so it is discarded, and
                    // its Seq is not removed from wait_dict_.
                    if (NetworkManager.Instance.netState == null || NetworkManager.Instance.netState.FilterMessage(packet.messageId))
                    {
                        return null;
                    }
                }
                
                bool replied;
                // A received Seq that matches a waiting packet marks the reply. Seq 0 never
                // matches, because PostAsyncSend records only Seq values above zero.
                lock (wait_dict_)
                {
                    replied = wait_dict_.Remove(packet.Seq);
                }
                if (replied)
                {
                    ClearCache();
                    NetworkManager.Instance.CleanReconnectTimes();
                    NetworkManager.CloseReconnectWindow();
                    NetworkManager.HideWaitCircle(true);
                }

                // Message 123 resets the reconnect state like a reply does, and also clears
                // CacheMessageGSLogin.
                if (packet.messageId == 123)
                {
                    NetworkManager.Instance.CleanReconnectTimes();
                    NetworkManager.CloseReconnectWindow();
                    NetworkManager.HideWaitCircle(true);
                    CacheMessageGSLogin = false;
                }

                return packet;
            
            }

            return null;
        }

        // 发送消息
        public void Send(PacketInfo packet, bool wait_replay = true)
        {
            // An id of 0 with a message is looked up from the message type. If the id is still 0,
            // PostAsyncSend sends an empty payload.
            if (packet.messageId == 0 && packet.message != null)
            {
                packet.messageId = (UInt16)MessageMapping.Query(packet.message.GetType());
            }

            // Without network the packet is not queued at all; a packet that expected a reply
            // triggers the manager's timeout handling instead.
            if (Application.internetReachability == NetworkReachability.NotReachable)
            {
                Debug.LogWarning("no network");
                if (wait_replay)
                    NetworkManager.Instance.TimeOut();
                return;
            }
            
            // HideWaitCircle is called with false here and with true in NextReceived once the
            // reply arrives.
            if (wait_replay)
                NetworkManager.HideWaitCircle(false);

            try
            {
                // Packets that wait for a reply get the next shared sequence number; others get 0,
                // so no reply is tracked.
                packet.Seq = wait_replay ? NextSeq : (UInt16)0;

                if (packet.messageId > 0)
                {
                    byte[] additional_data = null;
                    EncryptType encrypt = EncryptType.encrypt_none;

                    // Only packets without bytes are encoded. Bytes already present are sent
                    // unchanged, so the Seq assigned above is not written into them.
                    if (packet.PacketBytes == null)
                    {
                        if (packet.message != null)
                            packet.PacketBytes = codec_.Encode(packet.messageId, packet.message, packet.Seq, encrypt, additional_data);
                        else if (packet.buffer != null)
                        {
                            packet.PacketBytes = codec_.Encode(packet.messageId, packet.buffer, packet.Seq, encrypt, additional_data);
                        }
                    }
                }
                lock (send_queue_lock_)
                {
                    send_queue_.Enqueue(packet);
                    // 203, the id whose header timestamp is kept as the heartbeat time on receive,
                    // is left out of the log.
                    if (packet.messageId > 0 && packet.messageId != 203)
                        NetLog.Log("send message: " + packet.messageId);
                    
                    // Only one send is in flight at a time. If the chain is idle it is restarted
                    // here while the lock is still held; otherwise SendCallback picks this packet
                    // up.
                    if (socket_session_.sendAsyncState.sending == false)
                    {
                        PostAsyncSend(true, socket_session_);
                    }
                }
                
            }
            catch (Exception e)
            {
                // With no session, before Open or after Close, the null access lands here;
                // ErrorReport raises OnError only while a session is open.
                ErrorReport(e, "connection send exception");
            }
        }
        
        private class ConnectAsyncState
        {
            public ConnectAsyncState(SocketSession socketSession, OnConnectReport report)
            {
                this.socketSession = socketSession;
                this.report = report;
            }
            public SocketSession socketSession;
            public OnConnectReport report;
        }

        /// <summary>
        /// One per session. sending stays true from the first BeginSend until SendCallback finds
        /// the queue empty, and length is the byte count that EndSend must confirm.
        /// </summary>
        private class SendAsyncState
        {
            public SendAsyncState(SocketSession socketSession)
            {
                this.socketSession = socketSession;
                this.length = 0;
                this.sending = false;
            }
            public SocketSession socketSession;
            public int length;
            public bool sending;

        }
        
        private class RecvAsyncState
        {
            /// <summary>
            /// The buffer is allocated once per connection and reused for every BeginReceive on it.
            /// </summary>
            public RecvAsyncState(SocketSession socketSession, int recvBufSize)
            {
                this.socketSession = socketSession;
                this.recvBuf = new byte[recvBufSize];
            }
            public SocketSession socketSession;
            public byte[] recvBuf;
        }

        private void Setup(Configuration configuration)
        {
            configuration_ = configuration;
            Socket socket = null;
            Debug.LogWarning("socket address " + configuration_.Address);
            // A colon in the address is taken as an IPv6 literal; anything else gets an IPv4
            // socket.
            if (configuration_.Address.Contains(":"))
            {
                socket = new Socket(AddressFamily.InterNetworkV6, SocketType.Stream, ProtocolType.Tcp);
            }
            else
            {
                socket = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
            }
            
            socket.SendBufferSize = configuration.SendBufferSize;
            socket.ReceiveBufferSize = configuration.ReceiveBufferSize;
            // NoDelay turns off Nagle batching so small packets leave at once. A linger time of 0
            // makes Close reset the connection and drop unsent data instead of waiting.
            socket.NoDelay = true;
            socket.LingerState = new LingerOption(true, 0);

            socket_session_ = new SocketSession(socket);

            // Data queued for a previous connection is discarded, so no stale packet is sent or
            // delivered on the new socket.
            send_queue_.Clear();
            recv_queue_.Clear();
            channel_buffer_.Clear();
            NetLog.Log("connection setup");
        }

        private void ConnectCallback(IAsyncResult ar)
        {
            ConnectAsyncState connect_async_state = (ConnectAsyncState) ar.AsyncState;
			
            try
            {
                // EndConnect throws on failure, so success is reported only after it returns, and
                // the receive loop starts only for a connected socket.
                connect_async_state.socketSession.socket.EndConnect(ar);
				
                connect_async_state.report(true);

                RecvAsyncState recv_async_state = new RecvAsyncState(connect_async_state.socketSession, configuration_.ReceiveBufferSize);
                recv_async_state.socketSession.socket.BeginReceive(recv_async_state.recvBuf, 0, recv_async_state.recvBuf.Length, SocketFlags.None, ReceiveCallback, recv_async_state);
				
            }
            catch (Exception e)
            {
				// A connect abandoned by Close also fails here; the closed flag keeps that from
				// being reported as a failure.
				if (!connect_async_state.socketSession.closed)
				{
					connect_async_state.report(false);
					NetLog.LogWarning("connection ConnectCallback exception:" + e.ToString());
				}
            }
        }

        private void ReceiveCallback(IAsyncResult ar)
        {
            RecvAsyncState recv_async_state = (RecvAsyncState) ar.AsyncState;
            
            try
            {
                int bytesRead = recv_async_state.socketSession.socket.EndReceive(ar);
                
                // Zero bytes means the peer finished the stream. Close and OnClose run only if
                // this is still the current session, so a callback from an old socket cannot close
                // a newer one.
                if (bytesRead == 0)
                {
                    NetLog.LogWarning("peer has closed the connection, we're disconnected");
					if (socket_session_ == recv_async_state.socketSession)
					{
						Close();
						if (OnClose != null) OnClose();
					}
                }
                else
                {
                    channel_buffer_.Write(recv_async_state.recvBuf, bytesRead);
                    ExtractMessages();
                    // Re-arming with the same buffer keeps exactly one receive pending per
                    // session.
                    recv_async_state.socketSession.socket.BeginReceive(recv_async_state.recvBuf, 0, recv_async_state.recvBuf.Length, SocketFlags.None, ReceiveCallback, recv_async_state);
                }
            }
            catch (Exception e)
            {
                if (!recv_async_state.socketSession.closed)
                {
                    ErrorReport(e, "connection ReceiveCallback exception");
                }
            }
        }

        private void ExtractMessages()
        {
            // Decodes as many whole packets as the buffer holds. Decode returning false means the
            // rest is incomplete, and those bytes stay for the next read.
            while (true)
            {
                int availableLength;
                int beginPos;
                byte[] buffer = channel_buffer_.GetBuffer(out availableLength, out beginPos);

                int processed = 0;
                
                try
                {
                    Header header;
                    ProtoBuf.IExtensible impliedMessage;
                    byte[] PacketBytes;
                    
                    bool decoded = false;
                    decoded = codec_.Decode(buffer, availableLength, beginPos, out processed, out header, out impliedMessage, out PacketBytes);
                    
                    if (!decoded)
                        break;
                    
                    lock (recv_queue_lock_)
                    {
                        PacketInfo pkt = new PacketInfo();
                        pkt.message = impliedMessage;
                        pkt.PacketBytes = PacketBytes;
                        pkt.Seq = header.sequence;
                        pkt.messageId = header.command;
                        recv_queue_.Enqueue(pkt);
                        
                        if (header.command == 203)
                        {
                            heartbeat_server_timestamp_ = header.timestamp;
                        }
                        else {
                            server_timestamp_ = header.timestamp;
                        }
                    }
                    
                }
                catch (UnknownCommandException e)
                {
                    // On an unknown command, only the bytes Decode reports as processed are
                    // consumed, and extraction stops until the next read. Other exceptions reach
                    // the handler in ReceiveCallback.
                    NetLog.LogException(e);
                    channel_buffer_.Consume(processed);
                    break;
                }
                // Consuming after each packet moves the read position past the packet just queued.
                channel_buffer_.Consume(processed);
            }
        }

        /// <summary>
        /// already_locked tells whether the caller already holds send_queue_lock_; both callers
        /// here hold it. Returns true when a send was started and false when the queue was empty.
        /// </summary>
        private bool PostAsyncSend(bool already_locked, SocketSession socket_session)
        {
            PacketInfo packet = null;
            
            if (already_locked)
            {
                if (send_queue_.Count > 0)
                    packet = send_queue_.Dequeue();
            }
            else
            {
                lock (send_queue_lock_)
                {
                    if (send_queue_.Count > 0)
                        packet = send_queue_.Dequeue();
                }
            }

            if (packet != null)
            {
                // Recorded at send time so NextReceived can match the reply by Seq; a resend with
                // the same Seq replaces the entry.
                if (packet.Seq > 0)
                {
                    lock (wait_dict_)
                    {
                        wait_dict_[packet.Seq] = packet;
                    }
                }
                
                socket_session_.sendAsyncState.sending = true;

                // A packet with id 0 sends a zero-length buffer. Its completion reports 0 bytes,
                // so the length check in SendCallback passes and the chain moves on.
                if (packet.messageId == 0)
                {
                    byte[] buff = new byte[0];
                    socket_session_.sendAsyncState.length = buff.Length;
                    
                    socket_session_.socket.BeginSend(buff, 0, buff.Length, SocketFlags.None, SendCallback, socket_session_.sendAsyncState);
                }
                else
                {
                    socket_session_.sendAsyncState.length = packet.PacketBytes.Length;
                    socket_session_.socket.BeginSend(packet.PacketBytes, 0, packet.PacketBytes.Length, SocketFlags.None, SendCallback, socket_session_.sendAsyncState);
                }

                return true;
            }

            return false;
        }
        
        private void SendCallback(IAsyncResult ar)
        {
            SendAsyncState send_async_state = (SendAsyncState) ar.AsyncState;
            
            try
            {
                int bytesSent = send_async_state.socketSession.socket.EndSend(ar);
                
                // A short send is thrown as an error and reported through ErrorReport unless the
                // session is closed.
                if (send_async_state.length != bytesSent)
                {
					throw new Exception("end send abnormal length " + send_async_state.length + " " + bytesSent);
                }
                ++send_count_;
                
                // Checking for the next packet and clearing sending under the same lock that Send
                // uses means a packet enqueued at this moment is either sent by this chain or sees
                // sending false and restarts it.
                lock (send_queue_lock_)
                {
                    if (!PostAsyncSend(true, send_async_state.socketSession))
                    {
                        send_async_state.sending = false;
                    }
                }
            }
            catch (Exception e)
            {
				if (!send_async_state.socketSession.closed)
				{
					ErrorReport(e, "connection SendCallback exception");
				}
            }
        }

        /// <summary>
        /// Logs msg when given. The exception is logged and OnError raised only while the current
        /// session exists and is not closed.
        /// </summary>
        private void ErrorReport(Exception e, string msg = null)
        {
            if (msg != null && msg.Length > 0)
            {
                NetLog.LogWarning(msg);
            }
			if (socket_session_ != null && !socket_session_.closed)
			{
				NetLog.LogWarning(e.ToString());
				if (OnError != null) OnError();
			}
        }
    }
}
