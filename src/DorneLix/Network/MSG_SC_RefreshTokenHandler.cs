/*
 * Accepts an MSG_SC_RefreshToken message and returns 0 without reading or acting on it.
 */
using DorneLix.Network;
using proto;

namespace DorneLix.Network
{
    [MessageHandler(typeof(MSG_SC_RefreshToken))]
    public sealed class MSG_SC_RefreshTokenHandler
    {
        public static int Execute(MSG_SC_RefreshToken message)
        {
            return 0;
        }
    }
}
