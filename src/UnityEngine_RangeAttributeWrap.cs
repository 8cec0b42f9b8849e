/*
 * Exposes UnityEngine.RangeAttribute to Lua as a class derived from PropertyAttribute. Lua scripts
 * can build one with New(min, max), read its min and max fields, and ask GetClassType for its C#
 * type. Every callback reads its arguments from the Lua stack and returns the number of results it
 * pushed. Any C# exception is turned into a Lua error instead of escaping the callback.
 */
using System;
using LuaInterface;

public class UnityEngine_RangeAttributeWrap
{
	private static LuaCSFunction _CreateUnityEngine_RangeAttribute_hotfix = null;
	private static LuaCSFunction get_min_hotfix = null;
	private static LuaCSFunction get_max_hotfix = null;
	private static LuaCSFunction GetClassType_hotfix = null;

	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(UnityEngine.RangeAttribute), typeof(UnityEngine.PropertyAttribute));
		L.RegFunction("New", _CreateUnityEngine_RangeAttribute);
		L.RegFunction("GetClassType", GetClassType);
		L.RegVar("min", get_min, null);
		L.RegVar("max", get_max, null);
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int _CreateUnityEngine_RangeAttribute(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			// Only the two-number form is bound, so New with any other argument count raises the
			// invalid-arguments error.
			if (count == 2)
			{
				// luaL_checknumber raises a Lua error when the argument is not a number, so New(1,
				// "x") fails here.
				float arg0 = (float)LuaDLL.luaL_checknumber(L, 1);
				float arg1 = (float)LuaDLL.luaL_checknumber(L, 2);
				UnityEngine.RangeAttribute obj = new UnityEngine.RangeAttribute(arg0,arg1);
				ToLua.PushSealed(L, obj);
				return 1;
			}
			return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: UnityEngine.RangeAttribute.New");
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_min(IntPtr L)
	{
		object o = null;
		try
		{
			// Slot 1 holds the object the field is read from. If it is nil, o stays null and
			// reading min throws. The catch passes o and the nil-index message to toluaL_exception
			// so the error can be reported.
			o = ToLua.ToObject(L, 1);
			UnityEngine.RangeAttribute obj = (UnityEngine.RangeAttribute)o;
			float ret = obj.min;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index min on a nil value");
		}
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_max(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			// A non-RangeAttribute object makes this cast throw, and the catch turns that into a
			// Lua error.
			UnityEngine.RangeAttribute obj = (UnityEngine.RangeAttribute)o;
			float ret = obj.max;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index max on a nil value");
		}
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetClassType(IntPtr L)
	{
		// Pushes the System.Type itself rather than an instance, and takes no arguments.
		LuaScriptMgr.Push(L, typeof(UnityEngine.RangeAttribute));
		return 1;
	}
}
