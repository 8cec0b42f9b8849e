/*
 * Gives Lua read and write access to SpriteMoveBase.Speed on a class registered under
 * MonoBehaviour. The getter pushes Speed as a Lua number, and the setter stores argument 2 as a
 * float.
 */
using System;
using LuaInterface;

public class SpriteMoveBaseWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(SpriteMoveBase), typeof(UnityEngine.MonoBehaviour));
		L.RegVar("Speed", get_Speed, set_Speed);
		L.EndClass();
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Speed(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			SpriteMoveBase obj = (SpriteMoveBase)o;
			float ret = obj.Speed;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index Speed on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_Speed(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			SpriteMoveBase obj = (SpriteMoveBase)o;
			// luaL_checknumber raises a Lua error for a non-number, and the double is narrowed to
			// float, so 0.1 is stored as the nearest float.
			float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			obj.Speed = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index Speed on a nil value");
		}
	}
}
