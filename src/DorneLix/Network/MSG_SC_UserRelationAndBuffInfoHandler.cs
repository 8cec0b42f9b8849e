/*
 * Accepts an MSG_SC_UserRelationAndBuffInfo message and returns 0 without reading or acting on its
 * contents.
 */
using DorneLix.Network;
using proto;

namespace DorneLix.Network
{
    [MessageHandler(typeof(MSG_SC_UserRelationAndBuffInfo))]
    public sealed class MSG_SC_UserRelationAndBuffInfoHandler
    {
        public static int Execute(MSG_SC_UserRelationAndBuffInfo message)
        {
            return 0;
        }
    }
}
