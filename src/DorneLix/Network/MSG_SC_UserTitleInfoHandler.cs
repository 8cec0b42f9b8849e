/*
 * Accepts an MSG_SC_UserTitleInfo message and returns 0 without reading or acting on it.
 */
using DorneLix.Network;
using proto;

namespace DorneLix.Network
{
    [MessageHandler(typeof(MSG_SC_UserTitleInfo))]
    public sealed class MSG_SC_UserTitleInfoHandler
    {
        public static int Execute(MSG_SC_UserTitleInfo message)
        {
            return 0;
        }
    }
}
