/*
 * Accepts an MSG_SC_FriendSearch message and returns 0 without reading or acting on it.
 */
using DorneLix.Network;
using proto;

namespace DorneLix.Network
{
    [MessageHandler(typeof(MSG_SC_FriendSearch))]
    public sealed class MSG_SC_FriendSearchHandler
    {
        public static int Execute(MSG_SC_FriendSearch message)
        {
            return 0;
        }
    }
}
