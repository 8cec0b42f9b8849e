/*
 * Drives the client's network connection from Unity's per-frame `Update`. Each frame it first
 * checks the connection status, then ticks the current `NetState` and swaps it when the tick
 * returns a different state, then dispatches a limited number of received packets. `status_` is
 * the shared signal: connection `OnError`/`OnClose` events, kick handling and the states write it,
 * and `ConnectionLostCheck` reads it to close on heartbeat timeout, retry silently, or raise Lua
 * reconnect popups. Outgoing messages go through `SendMessage`/`SendBuffer` into `SendPacket`,
 * which sends only in the character-creation or in-game statuses unless forced. `Initialize` must
 * run before `CleanUp`, as `SingletonAwake` does.
 */
using UnityEngine;
using System.Collections;
using System;
using System.Collections.Generic;
using com.etlib;
using proto;
using DorneLix.Util;
using DorneLix.Utilities;

namespace DorneLix.Network
{
    public sealed class NetworkManager : DorneLix.Utilities.Singleton<NetworkManager>
    {
        /// <summary>
        /// Holds one frame's number with sent and received counts; the `frameMsg` property turns
        /// each finished frame into one key on `sentCurve` and `recvCurve`.
        /// </summary>
        [Serializable]
        public class FrameMsg
        {
            public int frame;
            public int sent;
            public int recv;

            public FrameMsg(int frame)
            {
                this.frame = frame;
            }
        }

        public enum Status
        {
            INITIAL,
            ERROR,                              // Unknown error
            CLOSE,                              // Connection closed by server
            RECONNECT,
            WAIT_FOR_RECONNECT,         // wait for user to deciede if reconnect or back to menu

            INIT_TCP_DEVICE,
            CONNECTING,
            CONNECT_ERROR,              // connection error
            CONNECTED,                          // Connection success
            BEGIN,
            START_LOGIN,
            LOGIN_INITIAL,
            CIRCLE_TIMEOUT,
            AUTH,
            AUTH_ERROR,
            EXCHANGE_SECRET_KEY,    // exchange secret key with game center server
            SELECT_ZONE,                    // login room
            CONNECT_GAMESERVER,
            GS_LOGIN_INITIAL,
            GS_LOGIN,                           // login game server
            CREATE_CHAR,                        // create character
            ENTER_GAME_START,               // 进入场景
            ENTER_GAME_FINISH,              // 进入场景结束, 可以正式收发数据包
        }
        public delegate void StatusReportD(Status connection_status);

        /// <summary>
        /// `Time.realtimeSinceStartup` at the last `heartBeatServerTime` assignment, used to
        /// advance that server time between heartbeats.
        /// </summary>
        private float mLastHeartBeatUpdateTime;
        private uint mHeartBeatServerTime;
        FrameMsg mFrameMsg;
        /// <summary>
        /// Frame number of the first `FrameMsg`, so curve key times count frames from that point
        /// rather than from startup.
        /// </summary>
        int mFirstFrame;
        /// <summary>
        /// Cap on packets dispatched in one `Update`; leftover packets stay queued for the next
        /// frame.
        /// </summary>
        public int execute_per_frame = 30;
        public AnimationCurve sentCurve = new AnimationCurve();  
        public AnimationCurve recvCurve = new AnimationCurve();

        public static string loginIp { get; set; }
        public static int loginPort { get; set; }
        public static uint zoneId { get; set; }
        public static string accountName { get; set; }
        public static string password { get; set; }
        public static string uniAccount { get; set; }
        public static uint roleIndex { get; set; }

        public static uint partId { get; set; }

        /// <summary>
        /// Reference point for `CheckHeartBeatTimeout`; `CleanUp` sets it to the current local
        /// time.
        /// </summary>
        public DateTime lastRecvPacketTime { get; set; }
        public int kickTimeout { get; set; }        // secs, <0 mean maxvalue
        public int heartBeatPacketInterval { get; private set; }

        /// <summary>
        /// Server time in whole seconds, advanced locally since the last assignment; 0 means never
        /// set and is returned unchanged.
        /// </summary>
        public uint heartBeatServerTime
        {
            get
            {
                if (mHeartBeatServerTime > 0)
                {
                    // The elapsed float is truncated by the cast: set to 1000 at realtime 10.0 and
                    // read at 12.7, this gives 1000 + 2 = 1002.
                    return mHeartBeatServerTime + (uint)(Time.realtimeSinceStartup - mLastHeartBeatUpdateTime);
                }
                return mHeartBeatServerTime;
            }
            set
            {
                mHeartBeatServerTime = value;
                mLastHeartBeatUpdateTime = Time.realtimeSinceStartup;
            }
        }


        /// <summary>
        /// Any zero or negative argument, including the default, resets the interval to 5 seconds.
        /// </summary>
        public void ResetHeartBeatPacketInterval(int interval = 0)
        {
            // default 5 secs
            if (interval <= 0)
            {
                heartBeatPacketInterval = 5;
            }
            else
            {
                heartBeatPacketInterval = interval;
            }
        }

        // HACK: 不应该直接调用UI消息
        public static void PopupReconnectWindow(bool only_login, string msg = null, bool reconnect = true)
        {
            // After a kick, the popup offers only a return to login. With `reconnect` true, status
            // becomes `WAIT_FOR_RECONNECT`, which makes `Update` discard incoming packets, and the
            // manual retry counter is bumped.
            if (Singleton<NetworkManager>.Instance.BeenKicked)  // kicked but reconnect popup handshake error
            {
                only_login = true;
            }
            bool to_login = false;

            // Arguments are (false, msg, only_login, to_login); `CloseReconnectWindow` calls the
            // same Lua function with a lone true.
            LuaScriptMgr.Instance.CallLuaFunction("GameMain.PopupReconnectWindow", new object[] { false, msg, only_login, to_login });

            if (reconnect)
            {
                Singleton<NetworkManager>.Instance.AddReconnectTimes(false);
                Singleton<NetworkManager>.Instance.NetStatus = Status.WAIT_FOR_RECONNECT;
            }
        }

        /// <summary>
        /// Only shows the Lua quit popup; status and retry counters are left untouched.
        /// </summary>
        public static void PopupQuitWindow(string msg)
        {
            bool to_login = false;

            LuaScriptMgr.Instance.CallLuaFunction("GameMain.PopupQuitWindow", new object[] { false, msg, to_login });
        }

        /// <summary>
        /// Same Lua entry point as `PopupReconnectWindow`, but with a single true argument in place
        /// of the false/msg/flags list.
        /// </summary>
        public static void CloseReconnectWindow()
        {
            LuaScriptMgr.Instance.CallLuaFunction("GameMain.PopupReconnectWindow", new object[] { true });
        }

        /// <summary>
        /// Sets `WAIT_FOR_RECONNECT` without calling into Lua. `AddReconnectTimes(false)` still
        /// increments `gs_reconnect_times_` and zeroes the auto counter.
        /// </summary>
        public static void PopupReconnectNoNetworkWindow()
        {
            // 本地无网络，不算入尝试连接次数, 直接再次尝试
            Singleton<NetworkManager>.Instance.AddReconnectTimes(false);
            Singleton<NetworkManager>.Instance.NetStatus = Status.WAIT_FOR_RECONNECT;
        }

        /// <summary>
        /// true closes the Lua wait circle and false shows it.
        /// </summary>
        public static void HideWaitCircle(bool hide)
        {
            if (hide)
            {
                LuaScriptMgr.Instance.CallLuaFunction("WaitManager.CloseWaitCircle", new object[0]);
            }
            else
            {
                LuaScriptMgr.Instance.CallLuaFunction("WaitManager.ShowWaitCircle", new object[0]);
            }
        }

        /// <summary>
        /// Resolves a host name with up to three attempts and returns the first address as text, or
        /// an empty string after the third failure. `i` counts down 3, 2, 1, so the logged retry
        /// value is the number of attempts left. An exception is logged as a warning only on the
        /// last attempt. An empty result without an exception also moves on to the next attempt.
        /// </summary>
        public static string DnsParse(string host)
        {
            int retry_time = 3;
            for (int i = retry_time; i > 0; --i)
            {
                try
                {
                    System.Net.IPAddress[] addList = System.Net.Dns.GetHostAddresses(host);
                    if (addList != null && addList.Length > 0)
                    {
                        for (int j = 0; j < addList.Length; ++j )
                        {
                            Debug.Log(string.Format("parse dns {0} retry {1} success {2}", host, i, addList[j].ToString()));
                        }
                        return addList[0].ToString();
                    }
                }
                catch (Exception e)
                {
                    if (1 == i)
                    {
                        Debug.LogWarning(string.Format("parse dns {0} retry {1} error {2}", host, i, e.ToString()));
                    }
                    else
                    {
                        Debug.Log(string.Format("parse dns {0} retry {1} error {2}", host, i, e.ToString()));
                    }
                }
            }
            return string.Empty;
        }

        public static bool CheckDomainDns(string domain, ref string domain_ip)
        {
            // Checks the dotted-quad format only, not octet ranges, so any four groups of 1–3
            // digits are taken as-is with no lookup.
            if (System.Text.RegularExpressions.Regex.IsMatch(domain, @"^[0-9]{1,3}\.[0-9]{1,3}\.[0-9]{1,3}\.[0-9]{1,3}$"))
            {
                domain_ip = domain;
                return true;
            }

            domain_ip = DnsParse(domain);
            if (domain_ip.Length > 0)
            {
                return true;
            }
            else
            {
                // On failure the caller still gets the original domain in `domain_ip`, but the
                // method returns false.
                domain_ip = domain;
                return false;
            }
        }

        /// <summary>
        /// Lazily rolls over per frame. The first access only records `mFirstFrame`. A later access
        /// in a new frame adds the previous frame's counts as a key with zero tangents at time (its
        /// frame − mFirstFrame). Example: created at frame 100 and next read at frame 103, the
        /// counts of frame 100 are keyed at time 0.
        /// </summary>
        private FrameMsg frameMsg
        {
            get 
            {
                int cframe = Time.frameCount;
                if (mFrameMsg == null || mFrameMsg.frame != cframe)
                {
                    if (mFrameMsg == null) mFirstFrame = cframe;
                    else
                    {
                        var time = mFrameMsg.frame - mFirstFrame;
                        sentCurve.AddKey(new Keyframe(time, mFrameMsg.sent, 0, 0));
                        recvCurve.AddKey(new Keyframe(time, mFrameMsg.recv, 0, 0));
                    }
                    mFrameMsg = new FrameMsg(cframe);
                }
                return mFrameMsg;
            }
        }

        /// <summary>
        /// Connection error and close events only change `NetStatus`; the reaction happens in the
        /// next `Update` through `ConnectionLostCheck`.
        /// </summary>
        private void Initialize()
        {
            GameClock.Init();

            this.connection_.OnError += delegate { this.NetStatus = Status.CONNECT_ERROR; };
            this.connection_.OnClose += delegate { this.NetStatus = Status.CLOSE; };
            this.ResetState();
            // Kick messages are handled by the dispatcher like any other received packet, so they
            // are only processed inside `Update`'s dispatch loop.
            dispatcher_.Register<MSG_SC_Kick>(MSG_SC_KickHandler.Execute);
        }

        private void SingletonAwake()
        {
            Initialize();
            CleanUp();
        }
        
        /// <summary>
        /// Returns per-session values to defaults: receive clock set to now, kick timeout disabled
        /// (-1), heartbeat interval 5 seconds, and `EnterGameFinish` cleared.
        /// </summary>
        public void CleanUp()
        {
            this.lastRecvPacketTime = DateTime.Now;
            this.kickTimeout = -1;
            ResetHeartBeatPacketInterval();
            EnterGameFinish = false;
            Connection.CleanUp();
        }

        /// <summary>
        /// The old state is destroyed before the new `BeginState` enters, so two states are never
        /// active at once; the connection is then closed.
        /// </summary>
        public void ResetState()
        {
            BeenKicked = false;

            if (net_state_ != null)
            {
                net_state_.Destroy();
            }
            net_state_ = new BeginState();
            net_state_.Enter();

            connection_.Close();
        }

        /// <summary>
        /// Login-only popup while still in `BeginState`, otherwise a popup that allows
        /// reconnecting. Passing `reconnect` false leaves status and retry counters unchanged.
        /// </summary>
        public void TimeOut()
        {
            if (net_state_ is BeginState)
            {
                // 超时，直接回登陆
                PopupReconnectWindow(true, null, false);
            }
            else
            {
                PopupReconnectWindow(false, null, false);
            }
        }

        /// <summary>
        /// Marks the connection closed without closing the socket; the next `Update` sees `CLOSE`
        /// and runs reconnect handling.
        /// </summary>
        public void Close()
        {
            this.NetStatus = Status.CLOSE;
        }

        public void Update()
        {
            try
            {
                // A kicked client skips lost-connection handling, so a server-side close after a
                // kick does not trigger reconnect popups.
                if (!this.BeenKicked)
                    ConnectionLostCheck();

                // While the user decides, packets are drained and discarded, and the state machine
                // is not ticked.
                if (status_ == Status.WAIT_FOR_RECONNECT)  // 抛掉接收到的所有消息
                {
                    connection_.ClearAllMessage();
                    return;
                }

                // A state's `Update` returns itself to stay, or a replacement; on change the old
                // one is destroyed before the new one enters.
                NetState new_state = net_state_.Update(Time.unscaledDeltaTime);
                if (!ReferenceEquals(new_state, net_state_))
                {
                    Debug.Log(string.Format("net state change:{0},new:{1}", net_state_.ToString(), new_state != null ? new_state.ToString():"null"));

                    net_state_.Destroy();
                    net_state_ = new_state;
                    net_state_.Enter();
                }

                // Status is captured before each packet; if dispatching changes it, the loop stops
                // so the rest are handled after the next frame's status check.
                for (int i = 0; i < execute_per_frame; ++i)
                {
                    Status connection_status = Singleton<NetworkManager>.Instance.NetStatus;
                    PacketInfo packet = connection_.NextReceived();
                    if (packet == null) break;

                    dispatcher_.Execute(packet);

                    if (Singleton<NetworkManager>.Instance.NetStatus != connection_status) break;
                }
            }
            catch (Exception e)
            {
                Debug.LogError(e.ToString());
            }
        }

        private void OnDestroy()
        {
            connection_.Close();
        }

        /// <summary>
        /// Returns null when no connection exists, otherwise two lines: send speed and receive
        /// queue length.
        /// </summary>
        IList<String> Statistic()
        {
            if (null != connection_)
            {
                var ret = new List<string>();

                ret.Add(string.Format("send speed: {0} p/s", connection_.SendSpeed));
                ret.Add("recv queue count: " + connection_.RecvQueueCount);

                return ret;
            }

            return null;
        }

        /*! \brief call before per frame tick. */
        private void ConnectionLostCheck()
        {
            // Runs each frame before packets are dispatched, reacting to the status set since the
            // last frame.
            switch (status_)
            {
                case Status.ENTER_GAME_FINISH:
                    // 前面都是同步连接, 收到这个消息才开始接受/发送数据包, 因此如果超时了, 是无法收到数据的
                    if (CheckHeartBeatTimeout())
                    {
                        this.Close();
                    }
                    break;

                case Status.ERROR:
                case Status.CLOSE:
                case Status.RECONNECT:
                case Status.CONNECT_ERROR:
                case Status.AUTH_ERROR:
                    // All error-like statuses share one path: `HandleReconnect` picks a silent
                    // retry, a popup or nothing.
                    Debug.LogWarning("connection error state :" + status_.ToString());

                    HandleReconnect();
                    //若重连，则重新从 InitTcpDevice开始；若弹框回退到登录界面，则回到 BeginState
                    if (status_ != Status.INIT_TCP_DEVICE && status_ != Status.WAIT_FOR_RECONNECT && !(net_state_ is BeginState))
                    {
                        net_state_.Destroy();
                        net_state_ = new BeginState();
                        net_state_.Enter();
                    }

                    break;

                case Status.WAIT_FOR_RECONNECT:
                    if (!Connection.CacheMessageGSLogin && (null != Connection.CachePacket))
                    {
                    }
                    break;

                case Status.CIRCLE_TIMEOUT:
                    // Filling the auto counter to its limit stops further silent retries: when
                    // `HandleReconnect` next runs in a game-server state that is not a
                    // `ConnectState`, and `AUTH_ERROR` and the manual limit have not already
                    // applied, it shows a popup instead.
                    this.auto_reconnect_times_ = max_auto_reconnect_times;
                    this.status_ = Status.RECONNECT;
                    break;
                default:break;
            }
        }

        private bool IsGameServerState()
        {
            return net_state_.IsGameServerState();
        }

        /// <summary>
        /// Replaces the current state with a reconnecting `ConnectState` built from
        /// `ConnectConfig`. The previous, already destroyed, state is passed as its last
        /// constructor argument.
        /// </summary>
        public void Reconnect()
        {
            if (net_state_ != null)
            {
                net_state_.Destroy();
            }
            if (Singleton<NetworkManager>.Instance.ConnectConfig != null)
            {
                string address = Singleton<NetworkManager>.Instance.ConnectConfig.Address;
                int port = Singleton<NetworkManager>.Instance.ConnectConfig.Port;
                ConnectState.ConnectType connecttype = Singleton<NetworkManager>.Instance.ConnectConfig.ConnType;
                this.net_state_ = new ConnectState(connecttype, true, address, port, 0, 0, this.net_state_);
                net_state_.Enter();
            }
        }

        /// <summary>
        /// Auto retries count up within a round. A manual retry, meaning a popup, bumps the manual
        /// count and starts a fresh round of automatic attempts.
        /// </summary>
        public void AddReconnectTimes(bool is_auto)
        {
            if (is_auto)
            {
                this.auto_reconnect_times_++;
            }
            else
            {
                ++gs_reconnect_times_;
                auto_reconnect_times_ = 0;
            }
        }

        private bool CheckHeartBeatTimeout()
        {
            // A negative `kickTimeout` disables the check. With 10, a last packet 10.5 s ago gives
            // true.
            if (this.kickTimeout >= 0)
            {
                DateTime now = DateTime.Now;
                double second_interval = (now - this.lastRecvPacketTime).TotalSeconds;
                if (second_interval >= this.kickTimeout)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Decision order for game-server states: `ConnectState` gives a reconnect popup;
        /// `AUTH_ERROR` gives a login-only popup; reaching the manual limit gives a login-only
        /// popup; reaching the auto limit gives a reconnect popup; otherwise it retries silently.
        /// With both limits at 3, three silent retries run, then a popup resets the auto count and
        /// bumps the manual count. Once the manual count reaches 3, only login is offered.
        /// </summary>
        private void HandleReconnect()
        {
            if (net_state_ is BeginState)
            {
                return;
            }

            if (IsGameServerState())
            {
                if (net_state_ is ConnectState)
                {
                    PopupReconnectWindow(false);
                    Debug.LogWarning("connect state connect error");
                }
                else if (status_ == Status.AUTH_ERROR)
                {
                    PopupReconnectWindow(true);
                    Debug.LogWarning("reconnect: auth error");
                }
                else if (gs_reconnect_times_ >= this.max_gs_reconnect_times)
                {
                    PopupReconnectWindow(true);
                    Debug.LogWarning(string.Format("reconnect: too much times {0}/{1}", gs_reconnect_times_, this.max_gs_reconnect_times));
                }
                else if (auto_reconnect_times_ >= this.max_auto_reconnect_times)
                {
                    PopupReconnectWindow(false);
                }
                else
                {
                    Reconnect();
                    AddReconnectTimes(true);
                }
            }
            else
            {
                // Outside game-server states, a failed reconnect attempt shows a popup. A failed
                // first connect waits silently as "no network". Any other error shows a reconnect
                // popup.
                if ((status_ == Status.CONNECT_ERROR) && net_state_ is ConnectState)
                {
                    if ((net_state_ as ConnectState).IsReconnect)
                    {
                        PopupReconnectWindow(false);

                        Debug.LogWarning("reconnect: try again");
                    }
                    else
                    {
                        PopupReconnectNoNetworkWindow();
                        Debug.LogWarning("reconnect: no network connect state");
                    }
                }
                else
                {
                    PopupReconnectWindow(false);
                    Debug.LogWarning(string.Format("reconnect: none gs state error {0}", status_));
                }
            }
        }

        public void OnReconnectSuccess()
        {
        }

        /// <summary>
        /// Zeroes both retry counters.
        /// </summary>
        public void CleanReconnectTimes()
        {
            gs_reconnect_times_ = 0;
            auto_reconnect_times_ = 0;
        }

        /*! \brief send message.
        */
        public bool SendMessage(ProtoBuf.IExtensible message, bool wait_replay = true, bool forceSend = false)
        {
            // The id comes from the message's runtime type through `MessageMapping` and is
            // truncated to 16 bits.
            ushort message_id = (ushort)MessageMapping.Query(message.GetType());

            PacketInfo packet = new PacketInfo();
            packet.messageId = message_id;
            packet.message = message;
            return SendPacket(packet, wait_replay, forceSend);
        }

        /*! \brief send message.
        */
        public bool SendBuffer(ushort messageId, byte[] buffer, bool wait_replay = true, bool forceSend = false)
        {
            PacketInfo packet = new PacketInfo();
            packet.messageId = messageId;
            packet.buffer = buffer;
            return SendPacket(packet, wait_replay, forceSend);
        }

        /*! \brief send packet.
        */
        public bool SendPacket(PacketInfo packet, bool wait_replay = true, bool forceSend = false)
        {
            // Caching happens before the send check, so a packet rejected below is still
            // remembered as the last one awaiting a reply. The cache is skipped during character
            // creation.
            if (wait_replay && this.status_ != Status.CREATE_CHAR)
            {
                Connection.CachePacket = packet;
                Connection.CacheMessageWaitReplay = wait_replay;
            }

            // Without `forceSend`, packets are only sent in `CREATE_CHAR` or `ENTER_GAME_FINISH`;
            // otherwise nothing goes out and false is returned.
            if (!forceSend && status_ != Status.CREATE_CHAR && status_ != Status.ENTER_GAME_FINISH)
            {
                return false;
            }

            this.connection.Send(packet, wait_replay);
            return true;
        }
        
        /// <summary>
        /// Resends every pending store order held by `SDKManager`. Active orders send a buy with
        /// their receipt; cancelled ones send a cancel with state 1 when the result is unknown,
        /// else 0. Both use the non-forced path, so they are dropped unless status allows sending.
        /// </summary>
        public void CheckReceipt()
        {
            foreach (var k in SingletonBehaviour<SDKManager>.Instance.ordercpid_receipt_map.Keys)
            {
                Debug.LogWarning("BuyDiamond HaveNoVerifiedReceipt = " + k);

                if (!SingletonBehaviour<SDKManager>.Instance.ordercpid_receipt_map[k].isCancel)
                {
                    MSG_CS_DiamondStoreBuy buy = new MSG_CS_DiamondStoreBuy();
                    buy.id = SingletonBehaviour<SDKManager>.Instance.ordercpid_receipt_map[k].receiptID;
                    buy.recepit = SingletonBehaviour<SDKManager>.Instance.ordercpid_receipt_map[k].receipt;
                    buy.cp_order_id = k;
                    Singleton<NetworkManager>.Instance.SendMessage(buy, false, false);
                }
                else
                {
                    MSG_CS_DiamondStoreBuyCancel buy = new MSG_CS_DiamondStoreBuyCancel();
                    buy.cp_order_id = k;

                    if (SingletonBehaviour<SDKManager>.Instance.ordercpid_receipt_map[k].resultUnknown == true)
                    {
                        buy.state = 1;
                    }
                    else
                    {
                        buy.state = 0;
                    }
                    Singleton<NetworkManager>.Instance.SendMessage(buy, false, false);

                }
            }
        }

        /// <summary>
        /// Guarded by `vars_lock_` because, per the note on the fields below, some state is filled
        /// from another thread.
        /// </summary>
        public bool BeenKicked
        {
            get
            {
                lock (vars_lock_)
                {
                    return _been_kicked;
                }
            }

            set
            {
                lock (vars_lock_)
                {
                    _been_kicked = value;
                }
            }
        }

        /// <summary>
        /// `ServerTime` converted to Unix time by `TimeHelper`.
        /// </summary>
        public long ServerUnixTime
        {
            get
            {
                return (long)TimeHelper.ConvertServerLocal2Unix(ServerTime);
            }
        }
        /// <summary>
        /// The setter stores how far the local clock is ahead of the server. The getter applies
        /// that offset to the current local time, so the value keeps advancing. If the local clock
        /// is 5 s ahead when set, later reads are always local time minus 5 s.
        /// </summary>
        public DateTime ServerTime
        {
            get
            {
                return System.DateTime.Now - _client_server_span;
			}
            set
            {
                this._server_time = value;
                this._client_server_span = DateTime.Now - _server_time;
            }
        }

        // meta get&set
        public Status NetStatus { get { return status_; } set { status_ = value; } }
        public NetState netState { get { return net_state_; } }
        public uint Uin { get { return uin_; } }
        public ulong Guid { get { return guid_; } }
        public string SessionKey { get { return session_key_; } }
        public Connection connection { get { return connection_; } }
        public Dispatcher dispatcher { get { return dispatcher_; } }
        public Connection.Configuration ConnectConfig { get; set; }

        /// <summary>
        /// Limits used by `HandleReconnect`: silent retries per round, and popup rounds before only
        /// login is offered.
        /// </summary>
        internal int max_auto_reconnect_times = 3;
        internal int max_gs_reconnect_times = 3;
        public int auto_reconnect_times_;
        public int gs_reconnect_times_;

        public StatusReportD StatusReport;

        public bool EnterGameFinish;

        // Synchronize variables, they are the only ones to be filled in different thread.
        // It is the only critical problem we have to care about.
        private readonly object vars_lock_ = new object();
        internal uint uin_;
        internal ulong guid_;
        internal string session_key_;
        internal bool connection_error_;
        private bool _been_kicked = false;
        /// <summary>
        /// Starts as `INITIAL`, which `ConnectionLostCheck` ignores until something sets another
        /// status.
        /// </summary>
        internal Status status_ = Status.INITIAL;
        internal NetState net_state_ = null;
        /// <summary>
        /// Created with the instance, so `Initialize` can attach its event handlers before any
        /// connection is made.
        /// </summary>
        internal Connection connection_ = new Connection();
        internal Dispatcher dispatcher_ = new Dispatcher();
        private DateTime _server_time;
        private TimeSpan _client_server_span;
    }
}
