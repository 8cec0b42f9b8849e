/*
 * Accepts an MSG_SC_MailDelete message and returns 0 without reading or acting on it.
 */
using DorneLix.Network;
using proto;

namespace DorneLix.Network
{
    [MessageHandler(typeof(MSG_SC_MailDelete))]
    public sealed class MSG_SC_MailDeleteHandler
    {
        public static int Execute(MSG_SC_MailDelete message)
        {
            return 0;
        }
    }
}
