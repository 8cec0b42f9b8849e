/*
 * Bit masks 1, 2, 4 and 8. LUA_MASKRET gets 2 because it follows LUA_MASKCALL.
 */
namespace LuaInterface
{
	public enum LuaMask
	{
		LUA_MASKCALL = 1,
		LUA_MASKRET,
		LUA_MASKLINE = 4,
		LUA_MASKCOUNT = 8
	}
}
