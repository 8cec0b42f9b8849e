/*
 * Accepts an MSG_SC_Rename message and returns 0 without reading or acting on it.
 */
using DorneLix.Network;
using proto;

namespace DorneLix.Network
{
    [MessageHandler(typeof(MSG_SC_Rename))]
    public sealed class MSG_SC_RenameHandler
    {
        public static int Execute(MSG_SC_Rename message)
        {
            return 0;
        }
    }
}
