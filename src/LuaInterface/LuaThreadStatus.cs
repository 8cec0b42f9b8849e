/*
 * Status codes 1 to 5. There is no member for zero, which Lua uses for success.
 */
namespace LuaInterface
{
	public enum LuaThreadStatus
	{
		LUA_YIELD = 1,
		LUA_ERRRUN,
		LUA_ERRSYNTAX,
		LUA_ERRMEM,
		LUA_ERRERR
	}
}
