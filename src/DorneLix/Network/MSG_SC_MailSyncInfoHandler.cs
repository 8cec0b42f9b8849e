/*
 * Accepts an MSG_SC_MailSyncInfo message and returns 0 without reading or acting on it.
 */
using DorneLix.Network;
using proto;

namespace DorneLix.Network
{
    [MessageHandler(typeof(MSG_SC_MailSyncInfo))]
    public sealed class MSG_SC_MailSyncInfoHandler
    {
        public static int Execute(MSG_SC_MailSyncInfo message)
        {
            return 0;
        }
    }
}
