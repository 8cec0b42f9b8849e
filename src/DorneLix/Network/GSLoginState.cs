/*
 * Logs in on a freshly connected game server and moves on to GameState once the player has a
 * character. Enter registers handlers for the login reply, the create-character reply and
 * heartbeats, and Destroy removes the same three. The handlers only write the manager's shared
 * status; Update polls it, sending the login once, then waiting in GS_LOGIN or CREATE_CHAR until a
 * handler sets ENTER_GAME_START. Heartbeats are sent only once the status has left the two login
 * steps.
 */
using proto;
using System;
using System.Text;
using DorneLix.Utilities;
using DorneLix.Utilities.Log;
using DorneLix.Network;

namespace DorneLix.Network
{
    sealed class GSLoginState : NetState
    {
        public GSLoginState(bool reconnect = false)
        {
            net_status = NetworkManager.Status.GS_LOGIN_INITIAL;
            if (!reconnect)
            {                
            }
            m_reconnect = reconnect;
        }

        public override bool FilterMessage(int msg_id)
        {
            // Returns false for these six message ids and true for every other id.
            if (msg_id == 118 ||
                msg_id == 120 ||
                msg_id == 200 ||
                msg_id == 201 ||
                msg_id == 203 ||
                msg_id == 126) return false;
            return true;
        }

        private bool m_reconnect = false;
        public bool M_Reconnect
        {
            get { return m_reconnect; }
        }

        public override bool IsGameServerState() { return true; }

        public override void Enter()
        {
            dispatcher.Register<MSG_SC_GSLogin>(Handle_MSG_SC_GSLogin);
            dispatcher.Register<MSG_SC_CreateChar>(Handle_MSG_SC_CreateChar);
            dispatcher.Register<MSG_CSC_HeartBeat>(MSG_CSC_HeartBeatHandler.Execute);
        }

        private float heartbeat_timer_ = 0;

        public override NetState Update(float delta_time)
        {
            switch (net_status)
            {
                case NetworkManager.Status.GS_LOGIN_INITIAL:
                    Send_MSG_CS_GSLogin(m_reconnect);
                    // Checked again because the status is shared: if anything during the send
                    // changed it, that value is kept instead of being overwritten with GS_LOGIN.
                    if (net_status == NetworkManager.Status.GS_LOGIN_INITIAL)
                    {
                        net_status = NetworkManager.Status.GS_LOGIN;
                    }
                    break;
                case NetworkManager.Status.GS_LOGIN: //logining, waiting
                    break;
                case NetworkManager.Status.CREATE_CHAR:
                    break;
                case NetworkManager.Status.ENTER_GAME_START:
                    return new GameState();
            }

            // AUTH_ERROR has no case in the switch, so the state stays current and heartbeats keep
            // running under that status.
            if (net_status != NetworkManager.Status.GS_LOGIN_INITIAL && net_status != NetworkManager.Status.GS_LOGIN)
            {
                // Example: with an interval of 5 and 0.02 s frames the timer climbs past 5, the
                // next Update sends a heartbeat reporting 5 (the float truncated) and resets the
                // timer to 0.
                if (heartbeat_timer_ < Singleton<NetworkManager>.Instance.heartBeatPacketInterval)
                {
                    heartbeat_timer_ += delta_time;
                }
                else
                {
                    var message = new MSG_CSC_HeartBeat();
                    message.send_time = UnityEngine.Time.realtimeSinceStartup;
                    message.server_time = Singleton<NetworkManager>.Instance.heartBeatServerTime;
                    message.heartbeat_interval = (int)heartbeat_timer_;
                    // The third argument is true here and false in GameState's heartbeat.
                    Singleton<NetworkManager>.Instance.SendMessage(message, false, true);
                    heartbeat_timer_ = 0;
                }
            }
            return this;
        }

        public override void Destroy()
        {
            dispatcher.UnRegister<MSG_SC_GSLogin>();
            dispatcher.UnRegister<MSG_SC_CreateChar>();
            dispatcher.UnRegister<MSG_CSC_HeartBeat>();
        }

        public void Send_MSG_CS_GSLogin(bool reconnect)
        {
            proto.MSG_CS_GSLogin loginMsg = new proto.MSG_CS_GSLogin();
            loginMsg.login_info = new LoginInfo();
            loginMsg.login_info.account = NetworkManager.uniAccount;
            // Encoding.ASCII turns each non-ASCII character into a question mark, so sign and
            // pay_token match their strings only for ASCII text.
            loginMsg.login_info.sign = Encoding.ASCII.GetBytes(NetworkManager.password);
            loginMsg.login_info.account_type = (int)SDKManager.Instance.GetAccountType();
            loginMsg.login_info.channel_no = SDKManager.Instance.GetChannelNum();

            loginMsg.login_info.pay_type = (int)SDKManager.Instance.GetPayType();
            loginMsg.login_info.os_type = (int)SDKManager.Instance.GetOSType();

            loginMsg.login_info.account_ex = SDKManager.Instance.loginRes.account_ex;
            loginMsg.login_info.uaid = Singleton<ConfigManager>.Instance.GetUAID();
            // 注意，这里是故意这么做的，策划需求。渠道用的ＵＡＩＤ,这里可以清空UAID的内容-------如果找不到uawid就用uaid
            loginMsg.login_info.uaid = Singleton<ConfigManager>.Instance.GetUWID();

            loginMsg.gs_login_info = new GSLoginInfo();
            loginMsg.gs_login_info.pf = SDKManager.Instance.loginRes.pf;
            loginMsg.gs_login_info.pf_key = SDKManager.Instance.loginRes.pf_key;
            loginMsg.gs_login_info.reconnect = reconnect;
            loginMsg.gs_login_info.session_key = Singleton<NetworkManager>.Instance.SessionKey;
            loginMsg.gs_login_info.pay_token = Encoding.ASCII.GetBytes(SDKManager.Instance.loginRes.pay_token);
            loginMsg.gs_login_info.mobile = "mobile";
            loginMsg.gs_login_info.telecom_oper = "m";
            loginMsg.gs_login_info.client_version = ManifestManager.Instance.VersionStr;
            loginMsg.gs_login_info.partid = (int)NetworkManager.partId;
            loginMsg.gs_login_info.network = NetworkState();
            loginMsg.gs_login_info.battery_level = UnityEngine.SystemInfo.batteryLevel;
            loginMsg.login_info.app_name = Singleton<DeviceInfoManager>.Instance.GetGameName();
            // Android fills imei and iPhone fills idfa, both from GetIMEI; other platforms send
            // neither.
            if (UnityEngine.Application.platform == UnityEngine.RuntimePlatform.Android)
            {
                loginMsg.gs_login_info.imei = Singleton<DeviceInfoManager>.Instance.GetIMEI();
            }
            if (UnityEngine.Application.platform == UnityEngine.RuntimePlatform.IPhonePlayer)
            {
                loginMsg.gs_login_info.idfa = Singleton<DeviceInfoManager>.Instance.GetIMEI(); ;
            }

            loginMsg.role_index = (int)NetworkManager.roleIndex;

            Connection.CacheMessageGSLogin = true;
            Singleton<NetworkManager>.Instance.SendMessage(loginMsg, false, true);
            NetworkManager.HideWaitCircle(false);
        }

        /// <summary>
        /// Packs an enum type as its int value together with a version number.
        /// </summary>
        private DynamicDataVersion Version(DynamicDataType type, uint version)
        {
            return new DynamicDataVersion { type = (int)type, version = version };
        }

        private int Handle_MSG_SC_GSLogin(MSG_SC_GSLogin message)
        {
            // A nonzero ret sets AUTH_ERROR, for which Update has no case, so no GameState
            // follows.
            if (message.ret != 0)
            {
                UnityEngine.Debug.LogWarning("GS AUTH failed: " + message.ret);
                net_status = NetworkManager.Status.AUTH_ERROR;
                return 0;
            }
            Singleton<NetworkManager>.Instance.kickTimeout = message.kick_timeout;
            // With a character the next Update returns GameState; without one the Lua side is told
            // login succeeded and the state waits in CREATE_CHAR for a create-character reply.
            if (message.has_char)
            {
                net_status = NetworkManager.Status.ENTER_GAME_START;
            }
            else
            {
                NetworkManager.HideWaitCircle(true);
                net_status = NetworkManager.Status.CREATE_CHAR;
                LuaScriptMgr.Instance.CallLuaFunction("LuaProtocolManager.OnGSLoginOK");
            }
            return 0;
        }

        private int Handle_MSG_SC_CreateChar(MSG_SC_CreateChar message)
        {
            // On failure the status stays CREATE_CHAR and Lua gets the error code, so a later
            // create reply is still handled here.
            if (message.ret != 0)
            {
                UnityEngine.Debug.LogWarning("Create Char failed: " + message.ret);
                LuaScriptMgr.Instance.CallLuaFunction("LuaProtocolManager.OnCreateRoleResult",message.ret);
                return 0;
            }
            net_status = NetworkManager.Status.ENTER_GAME_START;
            return 0;
        }

        /// <summary>
        /// Maps Unity's reachability to the string sent in the login: carrier data is TYPE_MOBILE,
        /// local network is TYPE_WIFI, and no connection is TYPE_NONE.
        /// </summary>
        private string NetworkState()
        {
            switch (UnityEngine.Application.internetReachability)
            {
                case UnityEngine.NetworkReachability.ReachableViaCarrierDataNetwork:
                    return "TYPE_MOBILE";
                case UnityEngine.NetworkReachability.ReachableViaLocalAreaNetwork:
                    return "TYPE_WIFI";
                default:
                    return "TYPE_NONE";
            }
        }
    }
}
