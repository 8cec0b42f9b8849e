/*
 * Accepts an MSG_SC_NoticeSynInfo message and returns 0 without reading or acting on it.
 */
using DorneLix.Network;
using proto;

namespace DorneLix.Network
{
    [MessageHandler(typeof(MSG_SC_NoticeSynInfo))]
    public sealed class MSG_SC_NoticeSynInfoHandler
    {
        public static int Execute(MSG_SC_NoticeSynInfo message)
        {
            return 0;
        }
    }
}
