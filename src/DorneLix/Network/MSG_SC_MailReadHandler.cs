/*
 * Accepts an MSG_SC_MailRead message and returns 0 without reading or acting on it.
 */
using DorneLix.Network;
using proto;

namespace DorneLix.Network
{
    [MessageHandler(typeof(MSG_SC_MailRead))]
    public sealed class MSG_SC_MailReadHandler
    {
        public static int Execute(MSG_SC_MailRead message)
        {
            return 0;
        }
    }
}
