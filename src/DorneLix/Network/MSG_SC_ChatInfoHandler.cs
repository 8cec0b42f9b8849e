/*
 * Accepts an MSG_SC_ChatInfo message and returns 0 without reading or acting on it.
 */
using DorneLix.Network;
using proto;

namespace DorneLix.Network
{
    [MessageHandler(typeof(MSG_SC_ChatInfo))]
    public sealed class MSG_SC_ChatInfoHandler
    {
        public static int Execute(MSG_SC_ChatInfo message)
        {
            return 0;
        }
    }
}
