/*
 * Accepts an MSG_SC_SystemTip message and returns 0 without reading or acting on it.
 */
using DorneLix.Network;
using proto;

namespace DorneLix.Network
{
    [MessageHandler(typeof(MSG_SC_SystemTip))]
    public sealed class MSG_SC_SystemTipHandler
    {
        public static int Execute(MSG_SC_SystemTip message)
        {
            return 0;
        }
    }
}
