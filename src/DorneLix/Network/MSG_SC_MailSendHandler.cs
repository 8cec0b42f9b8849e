/*
 * Accepts an MSG_SC_MailSend message and returns 0 without reading or acting on it.
 */
using DorneLix.Network;
using proto;

namespace DorneLix.Network
{
    [MessageHandler(typeof(MSG_SC_MailSend))]
    public sealed class MSG_SC_MailSendHandler
    {
        public static int Execute(MSG_SC_MailSend message)
        {
            return 0;
        }
    }
}
