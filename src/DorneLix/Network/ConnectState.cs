/*
 * Drives a TCP connect to the address given to the constructor, polled once per frame through
 * Update. The constructor writes the address into the manager's ConnectConfig, which conn_type_
 * reads back, and sets the shared status to INIT_TCP_DEVICE. Update waits out the delay, opens the
 * connection, and lets OnConnectReport or a timeout set CONNECTED or CONNECT_ERROR. Errors are
 * retried retry_cnt times before a reconnect popup is shown, and success on a game server
 * connection leads to GSLoginState.
 */
using proto;
using System;
using DorneLix.Utilities;
using DorneLix.Utilities.Log;
using DorneLix.Network;

namespace DorneLix.Network
{
    public sealed class ConnectState : NetState
    {
        public enum ConnectType
        {
            LOGIN,
            GAMESERVER,
        }

        /// <summary>
        /// Read from the manager's shared config, so it reflects whichever ConnectState constructor
        /// wrote that config last.
        /// </summary>
        private ConnectType conn_type_
        {
            get { return Singleton<NetworkManager>.Instance.ConnectConfig.ConnType; }
        }

        public bool IsReconnect { get; set; }
        public NetState LastState { get; set; }

        private float delay_;
        private float timer_;
        private int retry_cnt_;
        private float connectting_left_time_;

        public ConnectState(ConnectType conn_type, bool reconnect, string ip, int port,
            float delay = 0, int retry_cnt = 0, NetState last_state = null)
        {
            try
            {
                IsReconnect = reconnect;
                Singleton<NetworkManager>.Instance.ConnectConfig = new Connection.Configuration(ip, port, conn_type, 1048576, 1048576);
                LastState = last_state;
                delay_ = delay;
                // timer_ starts at delay, so even the first attempt waits delay seconds; each
                // retry reloads it from delay_.
                timer_ = delay;
                retry_cnt_ = retry_cnt;
                net_status = NetworkManager.Status.INIT_TCP_DEVICE;
            }
            catch (Exception e)
            {
                UnityEngine.Debug.LogError("connection setup exception:" + e);
                // If the config assignment throws, retry_cnt_ is still 0, so the first Update goes
                // straight to the reconnect popup.
                net_status = NetworkManager.Status.CONNECT_ERROR;
            }
        }

        public override bool FilterMessage(int msg_id)
        {
            return true;
        }

        public override void Enter()
        {
        }

        public override bool IsGameServerState() { return conn_type_ == ConnectType.GAMESERVER; }

        public override NetState Update(float delta_time)
        {
            // While a delay is pending nothing else runs, including the connect timeout countdown.
            if (timer_ > 0)
            {
                timer_ -= delta_time;
                return this;
            }

            switch (net_status)
            {
                case NetworkManager.Status.INIT_TCP_DEVICE:
                    Singleton<NetworkManager>.Instance.connection.Close();
                    NetworkManager.HideWaitCircle(false);

                    // Set before Open: the report can come from another thread before Open returns.
                    net_status = NetworkManager.Status.CONNECTING;
                    connection.Open(Singleton<NetworkManager>.Instance.ConnectConfig, OnConnectReport);
                    // A 3 second budget, counted down by frame time in the CONNECTING case.
                    connectting_left_time_ = 3f;
                    break;
                case NetworkManager.Status.CONNECTING:
                    connectting_left_time_ -= delta_time;
                    if (connectting_left_time_ < 0)
                    {
                        net_status = NetworkManager.Status.CONNECT_ERROR;
                    }
                    break;
                case NetworkManager.Status.CONNECT_ERROR: //error occur
                    // Example: retry_cnt 2 and delay 1 give three attempts in all, each after a
                    // one second wait, before the popup.
                    if (retry_cnt_ > 0)
                    {
                        retry_cnt_--;
                        timer_ = delay_;
                        net_status = NetworkManager.Status.INIT_TCP_DEVICE;
                    }
                    else
                    {
                        NetworkManager.PopupReconnectWindow(false, null, true);
                    }
                    break;
                case NetworkManager.Status.CONNECTED:  //connected succeed!!
                    UnityEngine.Debug.Log("connection connected");
                    NetworkManager.HideWaitCircle(true);
                    // The reconnect flag reaches login only if this is a reconnect and the manager
                    // has already seen EnterGameFinish.
                    if (conn_type_ == ConnectType.GAMESERVER)
                    {
                        return new GSLoginState(IsReconnect && Singleton<NetworkManager>.Instance.EnterGameFinish);
                    }
                    else
                    {
                        UnityEngine.Debug.LogError("error conn type" + conn_type_);
                    }
                    break;
                case NetworkManager.Status.RECONNECT:
                    break;
                default:
                    UnityEngine.Debug.LogError("Unknown net_status for current state: " + net_status.ToString());
                    connection.Close();
                    net_status = NetworkManager.Status.CONNECT_ERROR;
                    break;
            }
            return this;
        }

        public override void Destroy()
        {
        }

        private void OnConnectReport(bool success)
        {
            net_status = success ? NetworkManager.Status.CONNECTED : NetworkManager.Status.CONNECT_ERROR;
        }
    }
}
