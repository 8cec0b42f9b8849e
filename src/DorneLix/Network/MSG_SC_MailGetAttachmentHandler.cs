/*
 * Accepts an MSG_SC_MailGetAttachment message and returns 0 without reading or acting on its
 * contents.
 */
using DorneLix.Network;
using proto;

namespace DorneLix.Network
{
    [MessageHandler(typeof(MSG_SC_MailGetAttachment))]
    public sealed class MSG_SC_MailGetAttachmentHandler
    {
        public static int Execute(MSG_SC_MailGetAttachment message)
        {
            return 0;
        }
    }
}
