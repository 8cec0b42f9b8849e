/*
 * Accepts an MSG_SC_RankList message and returns 0 without reading or acting on it.
 */
using DorneLix.Network;
using proto;

namespace DorneLix.Network
{
    [MessageHandler(typeof(MSG_SC_RankList))]
    public sealed class MSG_SC_RankListHandler
    {
        public static int Execute(MSG_SC_RankList message)
        {
            return 0;
        }
    }
}
