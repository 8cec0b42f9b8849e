/*
 * Accepts an MSG_SC_ActivityCommand message and returns 0 without reading or acting on it.
 */
using DorneLix.Network;
using proto;

namespace DorneLix.Network
{
    [MessageHandler(typeof(MSG_SC_ActivityCommand))]
    public sealed class MSG_SC_ActivityCommandHandler
    {
        public static int Execute(MSG_SC_ActivityCommand message)
        {
            return 0;
        }
    }
}
