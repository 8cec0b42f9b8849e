/*
 * Accepts an MSG_SC_MissionGiveUp message and returns 0 without reading or acting on it.
 */
using DorneLix.Network;
using proto;

namespace DorneLix.Network
{
    [MessageHandler(typeof(MSG_SC_MissionGiveUp))]
    public sealed class MSG_SC_MissionGiveUpHandler
    {
        public static int Execute(MSG_SC_MissionGiveUp message)
        {
            return 0;
        }
    }
}
