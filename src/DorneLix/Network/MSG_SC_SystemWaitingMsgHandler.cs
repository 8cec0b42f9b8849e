/*
 * Accepts an MSG_SC_SystemWaitingMsg message and returns 0 without reading or acting on its
 * contents.
 */
using DorneLix.Network;
using proto;

namespace DorneLix.Network
{
    [MessageHandler(typeof(MSG_SC_SystemWaitingMsg))]
    public sealed class MSG_SC_SystemWaitingMsgHandler
    {
        public static int Execute(MSG_SC_SystemWaitingMsg message)
        {
            return 0;
        }
    }
}
