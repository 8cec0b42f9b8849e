/*
 * Accepts an MSG_SC_DiamondStoreBuy message and returns 0 without reading or acting on it.
 */
using DorneLix.Network;
using proto;

namespace DorneLix.Network
{
    [MessageHandler(typeof(MSG_SC_DiamondStoreBuy))]
    public sealed class MSG_SC_DiamondStoreBuyHandler
    {
        public static int Execute(MSG_SC_DiamondStoreBuy message)
        {
            return 0;
        }
    }
}
