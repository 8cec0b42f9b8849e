/*
 * Accepts an MSG_SC_ItemOper message and returns 0 without reading or acting on it.
 */
using DorneLix.Network;
using proto;

namespace DorneLix.Network
{
    [MessageHandler(typeof(MSG_SC_ItemOper))]
    public sealed class MSG_SC_ItemOperHandler
    {
        public static int Execute(MSG_SC_ItemOper message)
        {
            return 0;
        }
    }
}
