/*
 * Accepts an MSG_SC_BuyInfo message and returns 0 without reading or acting on it.
 */
using DorneLix.Network;
using proto;

namespace DorneLix.Network
{
    [MessageHandler(typeof(MSG_SC_BuyInfo))]
    public sealed class MSG_SC_BuyInfoHandler
    {
        public static int Execute(MSG_SC_BuyInfo message)
        {
            return 0;
        }
    }
}
