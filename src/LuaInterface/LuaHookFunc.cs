/*
 * A hook callback that receives the native state pointer and a Lua_Debug record by ref.
 */
using System;

namespace LuaInterface
{
	public delegate void LuaHookFunc(IntPtr L, ref Lua_Debug ar);
}
