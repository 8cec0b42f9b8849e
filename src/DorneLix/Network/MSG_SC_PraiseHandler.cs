/*
 * Accepts an MSG_SC_Praise message and returns 0 without reading or acting on it.
 */
using DorneLix.Network;
using proto;

namespace DorneLix.Network
{
    [MessageHandler(typeof(MSG_SC_Praise))]
    public sealed class MSG_SC_PraiseHandler
    {
        public static int Execute(MSG_SC_Praise message)
        {
            return 0;
        }
    }
}
