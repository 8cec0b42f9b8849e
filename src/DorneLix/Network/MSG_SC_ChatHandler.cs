/*
 * Accepts an MSG_SC_Chat message and returns 0 without reading or acting on it.
 */
using DorneLix.Network;
using proto;

namespace DorneLix.Network
{
    [MessageHandler(typeof(MSG_SC_Chat))]
    public sealed class MSG_SC_ChatHandler
    {
        public static int Execute(MSG_SC_Chat message)
        {
            return 0;
        }
    }
}
