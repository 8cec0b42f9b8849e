/*
 * Accepts an MSG_SC_MaterialNotEnough message and returns 0 without reading or acting on its
 * contents.
 */
using DorneLix.Network;
using proto;

namespace DorneLix.Network
{
    [MessageHandler(typeof(MSG_SC_MaterialNotEnough))]
    public sealed class MSG_SC_MaterialNotEnoughHandler
    {
        public static int Execute(MSG_SC_MaterialNotEnough message)
        {
            return 0;
        }
    }
}
