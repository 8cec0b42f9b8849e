/*
 * Idle first state of the state machine: it waits until ChangeNetStatus is called, then closes the
 * current connection and hands over to a ConnectState for the game server at m_gameServerIp and
 * m_gameServerPort, so both must be set before that call.
 */
using proto;
using DorneLix.Utilities;
using DorneLix.Utilities.Log;
using DorneLix.Network;

namespace DorneLix.Network
{
    sealed class BeginState : NetState
    {
        public string m_gameServerIp;
        public int m_gameServerPort;

        public BeginState()
        {
            net_status = NetworkManager.Status.BEGIN;
            // Clears the kicked flag on the manager each time a new BeginState is constructed.
            Singleton<NetworkManager>.Instance.BeenKicked = false;
        }        

        public override void Enter()
        {  
        }

        public override bool FilterMessage(int msg_id)
        {
            return true;
        }

        public override NetState Update(float delta_time)
        {
            // net_status is the manager's shared status, so OnLogin writing START_LOGIN also moves
            // it away from CONNECT_GAMESERVER.
            if (net_status == NetworkManager.Status.CONNECT_GAMESERVER)
            {
                Singleton<NetworkManager>.Instance.connection.Close();

                return new ConnectState(ConnectState.ConnectType.GAMESERVER, false,
                        m_gameServerIp, m_gameServerPort);
            }
            return this;
        }

        public override void Destroy()
        {
        }

        public override bool IsGameServerState() { return false; }
        public static void OnLogin(AccountType channel)
        {
            Singleton<NetworkManager>.Instance.NetStatus = NetworkManager.Status.START_LOGIN;
        }
        public void ChangeNetStatus()
        {
            net_status = NetworkManager.Status.CONNECT_GAMESERVER;
        }
    }
}
