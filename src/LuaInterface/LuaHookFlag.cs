/*
 * Implicit values 0 to 4, from LUA_HOOKCALL to LUA_HOOKTAILRET, in the order of Lua's hook event
 * codes.
 */
namespace LuaInterface
{
	public enum LuaHookFlag
	{
		LUA_HOOKCALL,
		LUA_HOOKRET,
		LUA_HOOKLINE,
		LUA_HOOKCOUNT,
		LUA_HOOKTAILRET
	}
}
