/*
 * Accepts an MSG_SC_Invalid message and returns 0 without reading or acting on it.
 */
using DorneLix.Network;
using proto;

namespace DorneLix.Network
{
    [MessageHandler(typeof(MSG_SC_Invalid))]
    public sealed class MSG_SC_InvalidHandler
    {
        public static int Execute(MSG_SC_Invalid message)
        {
            return 0;
        }
    }
}
