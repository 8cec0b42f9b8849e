// Stand-in for tolua#'s LuaException: an error raised by or for the Lua side.
using System;

namespace LuaInterface
{
	public class LuaException : Exception
	{
		public LuaException(string msg) : base(msg) { }
		public LuaException(string msg, Exception e, int skip) : base(msg, e) { }
	}
}
