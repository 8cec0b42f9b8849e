/*
 * Accepts an MSG_SC_FriendInfo message and returns 0 without reading or acting on it.
 */
using DorneLix.Network;
using proto;

namespace DorneLix.Network
{
    [MessageHandler(typeof(MSG_SC_FriendInfo))]
    public sealed class MSG_SC_FriendInfoHandler
    {
        public static int Execute(MSG_SC_FriendInfo message)
        {
            return 0;
        }
    }
}
