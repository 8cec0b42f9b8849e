/*
 * Accepts an MSG_SC_MissionSubmit message and returns 0 without reading or acting on it.
 */
using DorneLix.Network;
using proto;

namespace DorneLix.Network
{
    [MessageHandler(typeof(MSG_SC_MissionSubmit))]
    public sealed class MSG_SC_MissionSubmitHandler
    {
        public static int Execute(MSG_SC_MissionSubmit message)
        {
            return 0;
        }
    }
}
