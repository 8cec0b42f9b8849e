/*
 * Accepts an MSG_SC_FriendInfoRet message and returns 0 without reading or acting on it.
 */
using DorneLix.Network;
using proto;

namespace DorneLix.Network
{
    [MessageHandler(typeof(MSG_SC_FriendInfoRet))]
    public sealed class MSG_SC_FriendInfoRetHandler
    {
        public static int Execute(MSG_SC_FriendInfoRet message)
        {
            return 0;
        }
    }
}
