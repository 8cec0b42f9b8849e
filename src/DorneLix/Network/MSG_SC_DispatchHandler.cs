/*
 * Accepts an MSG_SC_Dispatch message and returns 0 without reading or acting on it.
 */
using DorneLix.Network;
using proto;

namespace DorneLix.Network
{
    [MessageHandler(typeof(MSG_SC_Dispatch))]
    public sealed class MSG_SC_DispatchHandler
    {
        public static int Execute(MSG_SC_Dispatch message)
        {
            return 0;
        }
    }
}
