/*
 * Accepts an MSG_SC_UserInfo message and returns 0 without reading or acting on it.
 */
using DorneLix.Network;
using proto;

namespace DorneLix.Network
{
    [MessageHandler(typeof(MSG_SC_UserInfo))]
    public sealed class MSG_SC_UserInfoHandler
    {
        public static int Execute(MSG_SC_UserInfo message)
        {
            return 0;
        }
    }
}
