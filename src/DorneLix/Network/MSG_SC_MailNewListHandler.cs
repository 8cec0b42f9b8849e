/*
 * Accepts an MSG_SC_MailNewList message and returns 0 without reading or acting on it.
 */
using DorneLix.Network;
using proto;

namespace DorneLix.Network
{
    [MessageHandler(typeof(MSG_SC_MailNewList))]
    public sealed class MSG_SC_MailNewListHandler
    {
        public static int Execute(MSG_SC_MailNewList message)
        {
            return 0;
        }
    }
}
