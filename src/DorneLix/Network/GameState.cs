/*
 * Final state once logged in: it returns false from FilterMessage for every id, handles the
 * enter-game confirmation and keeps sending heartbeats. Its switch cases are empty, so Update's
 * only work is the heartbeat timer, the same loop as in GSLoginState but with false as the third
 * send argument.
 */
using LuaFramework;
using proto;
using DorneLix.Utilities;
using DorneLix.Utilities.Log;
using DorneLix.Network;

namespace DorneLix.Network
{
    sealed class GameState : NetState
    {
        public GameState()
        {
        }

        public override bool FilterMessage(int msg_id)
        {
            return false;
        }

        public override void Enter()
        {
            dispatcher.Register<MSG_SC_EnterGameFinish>(this.Handle_MSG_SC_EnterGameFinish);
            dispatcher.Register<MSG_CSC_HeartBeat>(MSG_CSC_HeartBeatHandler.Execute);
        }

        /// <summary>
        /// 心跳包发送
        /// </summary>
        private float heartbeat_timer_ = 0;

        public override NetState Update(float delta_time)
        {
            switch (net_status)
            {
                case NetworkManager.Status.ENTER_GAME_START:
                    {
                    }
                    break;
                case NetworkManager.Status.ENTER_GAME_FINISH:
                    break;

            }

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
                Singleton<NetworkManager>.Instance.SendMessage(message, false, false);
                heartbeat_timer_ = 0;
            }
            return this;
        }

        public override void Destroy()
        {
            // Unregisters exactly the two handlers that Enter registered.
            dispatcher.UnRegister<MSG_SC_EnterGameFinish>();
            dispatcher.UnRegister<MSG_CSC_HeartBeat>();
        }

        public override bool IsGameServerState() { return true; }

        private int Handle_MSG_SC_EnterGameFinish(MSG_SC_EnterGameFinish message)
        {
            NetworkManager.HideWaitCircle(true);
            // EnterGameFinish stays true on the manager after this, which lets a later
            // ConnectState pass the reconnect flag to GSLoginState.
            if (!Singleton<NetworkManager>.Instance.EnterGameFinish)
            {
                Singleton<NetworkManager>.Instance.EnterGameFinish = true;
            }
            // The status change, the reconnect-success call and the Lua EnterGame call run in that
            // order each time the confirmation arrives, including after a reconnect.
            net_status = NetworkManager.Status.ENTER_GAME_FINISH;
            Singleton<NetworkManager>.Instance.OnReconnectSuccess();
            LuaScriptMgr.Instance.CallLuaFunction("GameMain.EnterGame");
            return 0;
        }
    }
}
