// Stand-in for tolua#'s LuaDelegate: the target of a delegate made from a Lua function (and its self table).
using System.Reflection;

namespace LuaInterface
{
	public class LuaDelegate
	{
		public LuaFunction func;
		public LuaTable self;
		public MethodInfo method;

		public LuaDelegate(LuaFunction func) { this.func = func; }
		public LuaDelegate(LuaFunction func, LuaTable self) { this.func = func; this.self = self; }
	}
}
