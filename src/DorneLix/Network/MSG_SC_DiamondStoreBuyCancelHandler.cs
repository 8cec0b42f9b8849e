/*
 * Accepts an MSG_SC_DiamondStoreBuyCancel message and returns 0 without reading or acting on its
 * contents.
 */
using DorneLix.Network;
using proto;

namespace DorneLix.Network
{
    [MessageHandler(typeof(MSG_SC_DiamondStoreBuyCancel))]
    public sealed class MSG_SC_DiamondStoreBuyCancelHandler
    {
        public static int Execute(MSG_SC_DiamondStoreBuyCancel message)
        {
            return 0;
        }
    }
}
