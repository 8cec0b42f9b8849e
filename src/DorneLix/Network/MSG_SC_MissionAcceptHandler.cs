/*
 * Accepts an MSG_SC_MissionAccept message and returns 0 without reading or acting on it.
 */
using DorneLix.Network;
using proto;

namespace DorneLix.Network
{
    [MessageHandler(typeof(MSG_SC_MissionAccept))]
    public sealed class MSG_SC_MissionAcceptHandler
    {
        public static int Execute(MSG_SC_MissionAccept message)
        {
            return 0;
        }
    }
}
