/*
 * Accepts an MSG_SC_FriendRecommend message and returns 0 without reading or acting on it.
 */
using DorneLix.Network;
using proto;

namespace DorneLix.Network
{
    [MessageHandler(typeof(MSG_SC_FriendRecommend))]
    public sealed class MSG_SC_FriendRecommendHandler
    {
        public static int Execute(MSG_SC_FriendRecommend message)
        {
            return 0;
        }
    }
}
