// Stand-in for tolua#'s LuaDLL: the Lua C API calls the wraps make, over KeraLua; the tolua-only ones in managed code.
using System;
using KeraLua;

namespace LuaInterface
{
	public static class LuaDLL
	{
		static Lua Of(IntPtr L) { return Lua.FromIntPtr(L); }

		// Leaves the message for the dispatcher, which has Lua raise it once the callback has returned.
		public static int toluaL_exception(IntPtr L, Exception e, object o = null, string msg = null)
		{
			if (e is System.Reflection.TargetInvocationException && e.InnerException != null) e = e.InnerException;
			string text = o == null && !string.IsNullOrEmpty(msg) ? msg : e.Message;
			return luaL_throw(L, text);
		}

		/// <summary>
		/// Pushing the message and setting a flag, this returns 1, so the error reaches Lua only if
		/// the callback returns that value to the dispatcher; a C API error never returns.
		/// </summary>
		public static int luaL_throw(IntPtr L, string message)
		{
			Of(L).PushString(message);
			LuaState.Get(L).throwing = true;
			return 1;
		}

		public static int lua_gettop(IntPtr L) { return Of(L).GetTop(); }

		public static double luaL_checknumber(IntPtr L, int stackPos)
		{
			Lua l = Of(L);
			// A wrong type throws a C# LuaException for the dispatcher to hand to Lua, whereas the
			// C API's check raises a Lua error directly.
			if (!l.IsNumber(stackPos)) throw new LuaException(ArgError(l, stackPos, "number"));
			return l.ToNumber(stackPos);
		}

		public static bool luaL_checkboolean(IntPtr L, int stackPos)
		{
			Lua l = Of(L);
			if (!l.IsBoolean(stackPos)) throw new LuaException(ArgError(l, stackPos, "boolean"));
			return l.ToBoolean(stackPos);
		}

		internal static string ArgError(Lua l, int stackPos, string expected)
		{
			return string.Format("bad argument #{0} ({1} expected, got {2})", stackPos, expected, l.TypeName(stackPos));
		}

		public static double lua_tonumber(IntPtr L, int idx) { return Of(L).ToNumber(idx); }
		public static bool lua_toboolean(IntPtr L, int idx) { return Of(L).ToBoolean(idx); }
		public static int lua_isuserdata(IntPtr L, int idx) { return Of(L).IsUserData(idx) ? 1 : 0; }
		public static void lua_pushnumber(IntPtr L, double number) { Of(L).PushNumber(number); }
		public static void lua_pushboolean(IntPtr L, bool value) { Of(L).PushBoolean(value); }
		public static void lua_pushinteger(IntPtr L, long n) { Of(L).PushInteger(n); }
		public static void lua_pushstring(IntPtr L, string str) { if (str == null) Of(L).PushNil(); else Of(L).PushString(str); }
		public static void lua_pushnil(IntPtr L) { Of(L).PushNil(); }
		public static void lua_pushlightuserdata(IntPtr L, IntPtr udata) { Of(L).PushLightUserData(udata); }

		public static void lua_pushlstring(IntPtr L, byte[] str, int size)
		{
			byte[] part = str;
			if (size != str.Length) Array.Resize(ref part, size);
			Of(L).PushBuffer(part);
		}

		public static long tolua_checkint64(IntPtr L, int stackPos)
		{
			Lua l = Of(L);
			if (l.IsInteger(stackPos)) return l.ToInteger(stackPos);
			return (long)luaL_checknumber(L, stackPos);
		}

		public static long tolua_toint64(IntPtr L, int stackPos)
		{
			Lua l = Of(L);
			return l.IsInteger(stackPos) ? l.ToInteger(stackPos) : (long)l.ToNumber(stackPos);
		}

		public static void tolua_pushint64(IntPtr L, long n) { Of(L).PushInteger(n); }
		public static ulong tolua_checkuint64(IntPtr L, int stackPos) { return unchecked((ulong)tolua_checkint64(L, stackPos)); }
		public static ulong tolua_touint64(IntPtr L, int stackPos) { return unchecked((ulong)tolua_toint64(L, stackPos)); }
		public static void tolua_pushuint64(IntPtr L, ulong n) { Of(L).PushInteger(unchecked((long)n)); }
	}
}
