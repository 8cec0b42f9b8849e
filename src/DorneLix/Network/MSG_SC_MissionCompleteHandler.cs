/*
 * Accepts an MSG_SC_MissionComplete message and returns 0 without reading or acting on it.
 */
using DorneLix.Network;
using proto;

namespace DorneLix.Network
{
    [MessageHandler(typeof(MSG_SC_MissionComplete))]
    public sealed class MSG_SC_MissionCompleteHandler
    {
        public static int Execute(MSG_SC_MissionComplete message)
        {
            return 0;
        }
    }
}
