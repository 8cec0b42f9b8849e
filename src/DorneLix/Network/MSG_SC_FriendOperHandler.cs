/*
 * Accepts an MSG_SC_FriendOper message and returns 0 without reading or acting on it.
 */
using DorneLix.Network;
using proto;

namespace DorneLix.Network
{
    [MessageHandler(typeof(MSG_SC_FriendOper))]
    public sealed class MSG_SC_FriendOperHandler
    {
        public static int Execute(MSG_SC_FriendOper message)
        {
            return 0;
        }
    }
}
