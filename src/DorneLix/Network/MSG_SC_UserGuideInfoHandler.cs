/*
 * Accepts an MSG_SC_UserGuideInfo message and returns 0 without reading or acting on it.
 */
using DorneLix.Network;
using proto;

namespace DorneLix.Network
{
    [MessageHandler(typeof(MSG_SC_UserGuideInfo))]
    public sealed class MSG_SC_UserGuideInfoHandler
    {
        public static int Execute(MSG_SC_UserGuideInfo message)
        {
            return 0;
        }
    }
}
