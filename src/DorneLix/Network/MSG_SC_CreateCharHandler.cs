/*
 * Accepts an MSG_SC_CreateChar message and returns 0 without reading or acting on it.
 */
using DorneLix.Network;
using proto;

namespace DorneLix.Network
{
    [MessageHandler(typeof(MSG_SC_CreateChar))]
    public sealed class MSG_SC_CreateCharHandler
    {
        public static int Execute(MSG_SC_CreateChar message)
        {
            return 0;
        }
    }
}
