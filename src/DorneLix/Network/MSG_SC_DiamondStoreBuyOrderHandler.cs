/*
 * Accepts an MSG_SC_DiamondStoreBuyOrder message and returns 0 without reading or acting on its
 * contents.
 */
using DorneLix.Network;
using proto;

namespace DorneLix.Network
{
    [MessageHandler(typeof(MSG_SC_DiamondStoreBuyOrder))]
    public sealed class MSG_SC_DiamondStoreBuyOrderHandler
    {
        public static int Execute(MSG_SC_DiamondStoreBuyOrder message)
        {
            return 0;
        }
    }
}
