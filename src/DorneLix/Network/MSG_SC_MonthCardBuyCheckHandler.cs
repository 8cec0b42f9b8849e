/*
 * Accepts an MSG_SC_MonthCardBuyCheck message and returns 0 without reading or acting on its
 * contents.
 */
using DorneLix.Network;
using proto;

namespace DorneLix.Network
{
    [MessageHandler(typeof(MSG_SC_MonthCardBuyCheck))]
    public sealed class MSG_SC_MonthCardBuyCheckHandler
    {
        public static int Execute(MSG_SC_MonthCardBuyCheck message)
        {
            return 0;
        }
    }
}
