/*
 * Accepts an MSG_SC_FriendRecommendApplyAll message and returns 0 without reading or acting on its
 * contents.
 */
using DorneLix.Network;
using proto;

namespace DorneLix.Network
{
    [MessageHandler(typeof(MSG_SC_FriendRecommendApplyAll))]
    public sealed class MSG_SC_FriendRecommendApplyAllHandler
    {
        public static int Execute(MSG_SC_FriendRecommendApplyAll message)
        {
            return 0;
        }
    }
}
