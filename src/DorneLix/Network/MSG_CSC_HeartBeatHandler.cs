using DorneLix.Network;
using proto;

namespace DorneLix.Network
{
    public sealed class MSG_CSC_HeartBeatHandler
    {
        /// <summary>
        /// The server's heartbeat reply sets the interval between heartbeats; its header timestamp
        /// has already gone to heartBeatServerTime.
        /// </summary>
        public static int Execute(MSG_CSC_HeartBeat message)
        {
            NetworkManager.Instance.ResetHeartBeatPacketInterval(message.heartbeat_interval);
            return 0;
        }
    }
}
