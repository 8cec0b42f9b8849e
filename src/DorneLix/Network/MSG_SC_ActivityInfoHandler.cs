/*
 * Accepts an MSG_SC_ActivityInfo message and returns 0 without reading or acting on it.
 */
using DorneLix.Network;
using proto;

namespace DorneLix.Network
{
    [MessageHandler(typeof(MSG_SC_ActivityInfo))]
    public sealed class MSG_SC_ActivityInfoHandler
    {
        public static int Execute(MSG_SC_ActivityInfo message)
        {
            return 0;
        }
    }
}
