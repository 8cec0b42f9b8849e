/*
 * Accepts an MSG_SC_SystemAwardTips message and returns 0 without reading or acting on it.
 */
using DorneLix.Network;
using proto;

namespace DorneLix.Network
{
    [MessageHandler(typeof(MSG_SC_SystemAwardTips))]
    public sealed class MSG_SC_SystemAwardTipsHandler
    {
        public static int Execute(MSG_SC_SystemAwardTips message)
        {
            return 0;
        }
    }
}
