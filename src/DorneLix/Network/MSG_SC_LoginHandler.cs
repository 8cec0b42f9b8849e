/*
 * Accepts an MSG_SC_Login message and returns 0 without reading or acting on it.
 */
using DorneLix.Network;
using proto;

namespace DorneLix.Network
{
    [MessageHandler(typeof(MSG_SC_Login))]
    public sealed class MSG_SC_LoginHandler
    {
        public static int Execute(MSG_SC_Login message)
        {
            return 0;
        }
    }
}
