/*
 * Accepts an MSG_SC_GSLogin message and returns 0 without reading or acting on it.
 */
using DorneLix.Network;
using proto;

namespace DorneLix.Network
{
    [MessageHandler(typeof(MSG_SC_GSLogin))]
    public sealed class MSG_SC_GSLoginHandler
    {
        public static int Execute(MSG_SC_GSLogin message)
        {
            return 0;
        }
    }
}
