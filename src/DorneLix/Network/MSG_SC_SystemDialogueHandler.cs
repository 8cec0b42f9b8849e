/*
 * Accepts an MSG_SC_SystemDialogue message and returns 0 without reading or acting on it.
 */
using DorneLix.Network;
using proto;

namespace DorneLix.Network
{
    [MessageHandler(typeof(MSG_SC_SystemDialogue))]
    public sealed class MSG_SC_SystemDialogueHandler
    {
        public static int Execute(MSG_SC_SystemDialogue message)
        {
            return 0;
        }
    }
}
