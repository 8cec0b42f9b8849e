/*
 * Accepts an MSG_SC_PublicY message and returns 0 without reading or acting on it.
 */
using DorneLix.Network;
using proto;

namespace DorneLix.Network
{
    [MessageHandler(typeof(MSG_SC_PublicY))]
    public sealed class MSG_SC_PublicYHandler
    {
        public static int Execute(MSG_SC_PublicY message)
        {
            return 0;
        }
    }
}
