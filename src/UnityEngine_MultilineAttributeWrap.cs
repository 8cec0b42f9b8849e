/*
 * Exposes UnityEngine.MultilineAttribute to Lua, registered as a subclass of PropertyAttribute.
 * Register binds a constructor, a type query and a read-only lines property. Each one is served by
 * a static callback that reads its arguments from the Lua stack and returns how many results it
 * pushed.
 */
using System;
using LuaInterface;

public class UnityEngine_MultilineAttributeWrap
{
	public UnityEngine_MultilineAttributeWrap()
	{
	}

	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(UnityEngine.MultilineAttribute), typeof(UnityEngine.PropertyAttribute), null);
		L.RegFunction("New", _CreateUnityEngine_MultilineAttribute);
		L.RegFunction("GetClassType", GetClassType);
		// A null setter leaves lines read-only from Lua.
		L.RegVar("lines", get_lines, null);
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int _CreateUnityEngine_MultilineAttribute(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			// The argument count picks the constructor: none gives the default, and one is read as
			// the line count, so New(3.9) truncates to 3.
			if (count == 0)
			{
				UnityEngine.MultilineAttribute obj = new UnityEngine.MultilineAttribute();
				ToLua.PushSealed(L, obj);
				return 1;
			}
			else if (count == 1)
			{
				int arg0 = (int)LuaDLL.luaL_checknumber(L, 1);
				UnityEngine.MultilineAttribute obj = new UnityEngine.MultilineAttribute(arg0);
				ToLua.PushSealed(L, obj);
				return 1;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: UnityEngine.MultilineAttribute.New");
			}
		}
		catch (Exception e)
		{
			// C# exceptions thrown above become Lua errors here.
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_lines(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.MultilineAttribute obj = (UnityEngine.MultilineAttribute)o;
			int ret = obj.lines;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lines on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetClassType(IntPtr L)
	{
		LuaScriptMgr.Push(L, typeof(UnityEngine.MultilineAttribute));
		return 1;
	}
}
