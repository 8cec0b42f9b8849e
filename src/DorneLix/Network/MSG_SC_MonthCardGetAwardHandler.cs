/*
 * Accepts an MSG_SC_MonthCardGetAward message and returns 0 without reading or acting on its
 * contents.
 */
using DorneLix.Network;
using proto;

namespace DorneLix.Network
{
    [MessageHandler(typeof(MSG_SC_MonthCardGetAward))]
    public sealed class MSG_SC_MonthCardGetAwardHandler
    {
        public static int Execute(MSG_SC_MonthCardGetAward message)
        {
            return 0;
        }
    }
}
