/*
 * Accepts an MSG_SC_DivisionUserInfo message and returns 0 without reading or acting on its
 * contents.
 */
using DorneLix.Network;
using proto;

namespace DorneLix.Network
{
    [MessageHandler(typeof(MSG_SC_DivisionUserInfo))]
    public sealed class MSG_SC_DivisionUserInfoHandler
    {
        public static int Execute(MSG_SC_DivisionUserInfo message)
        {
            return 0;
        }
    }
}
