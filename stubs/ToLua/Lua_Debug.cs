// Stand-in for tolua#'s Lua_Debug: the activation record a hook receives.
namespace LuaInterface
{
	public struct Lua_Debug
	{
		public int eventcode;
		public int currentline;
	}
}
