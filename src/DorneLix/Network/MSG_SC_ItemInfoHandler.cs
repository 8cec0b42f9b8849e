/*
 * Accepts an MSG_SC_ItemInfo message and returns 0 without reading or acting on it.
 */
using DorneLix.Network;
using proto;

namespace DorneLix.Network
{
    [MessageHandler(typeof(MSG_SC_ItemInfo))]
    public sealed class MSG_SC_ItemInfoHandler
    {
        public static int Execute(MSG_SC_ItemInfo message)
        {
            return 0;
        }
    }
}
