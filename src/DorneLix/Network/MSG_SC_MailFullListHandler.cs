/*
 * Accepts an MSG_SC_MailFullList message and returns 0 without reading or acting on it.
 */
using DorneLix.Network;
using proto;

namespace DorneLix.Network
{
    [MessageHandler(typeof(MSG_SC_MailFullList))]
    public sealed class MSG_SC_MailFullListHandler
    {
        public static int Execute(MSG_SC_MailFullList message)
        {
            return 0;
        }
    }
}
