/*
 * The Lua C function shape: it takes a native state pointer and returns the number of values it
 * pushed as results.
 */
using System;

namespace LuaInterface
{
	public delegate int LuaCSFunction(IntPtr luaState);
}
