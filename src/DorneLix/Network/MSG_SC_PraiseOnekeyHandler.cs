/*
 * Accepts an MSG_SC_PraiseOnekey message and returns 0 without reading or acting on it.
 */
using DorneLix.Network;
using proto;

namespace DorneLix.Network
{
    [MessageHandler(typeof(MSG_SC_PraiseOnekey))]
    public sealed class MSG_SC_PraiseOnekeyHandler
    {
        public static int Execute(MSG_SC_PraiseOnekey message)
        {
            return 0;
        }
    }
}
