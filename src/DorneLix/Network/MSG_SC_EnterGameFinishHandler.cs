/*
 * Accepts an MSG_SC_EnterGameFinish message and returns 0 without reading or acting on it.
 */
using DorneLix.Network;
using proto;

namespace DorneLix.Network
{
    [MessageHandler(typeof(MSG_SC_EnterGameFinish))]
    public sealed class MSG_SC_EnterGameFinishHandler
    {
        public static int Execute(MSG_SC_EnterGameFinish message)
        {
            return 0;
        }
    }
}
