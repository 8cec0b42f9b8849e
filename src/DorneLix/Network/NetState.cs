/*
 * Base for the connection states; Update returns the state to run next, or itself to stay.
 * net_status reads and writes the manager's NetStatus, so every state shares one status value.
 */
using DorneLix.Utilities;
using DorneLix.Utilities.Log;
using DorneLix.Network;

namespace DorneLix.Network
{
    public abstract class NetState
    {
        protected Connection connection { get; set; }
        protected Dispatcher dispatcher { get; set; }
        public NetState()
        {
            // Cached at construction, so a later replacement of the manager's connection_ or
            // dispatcher_ is not seen by this state.
            connection = Singleton<NetworkManager>.Instance.connection_;
            dispatcher = Singleton<NetworkManager>.Instance.dispatcher_;
        }
        protected NetworkManager.Status net_status
        {
            get { return Singleton<NetworkManager>.Instance.NetStatus; }
            set { Singleton<NetworkManager>.Instance.NetStatus = value; }
        }

        public abstract void Enter();
        public abstract NetState Update(float delta_time);
        public abstract void Destroy();
        public abstract bool IsGameServerState();
        public abstract bool FilterMessage(int msg_id);
    }
}
