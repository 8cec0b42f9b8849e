/*
 * Registers UnityEngine.EventSystems.AbstractEventData for Lua as a class deriving from object,
 * with Reset, Use, GetClassType and a read-only used property. Each instance method takes the
 * object as its only Lua argument. Exceptions are caught and turned into Lua errors through
 * toluaL_exception instead of crossing back into native code.
 */
using System;
using LuaInterface;

public class UnityEngine_EventSystems_AbstractEventDataWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(UnityEngine.EventSystems.AbstractEventData), typeof(object), null);
		L.RegFunction("Reset", Reset);
		L.RegFunction("Use", Use);
		L.RegFunction("GetClassType", GetClassType);
		L.RegVar("used", get_used, null);
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int Reset(IntPtr L)
	{
		try
		{
			// With Lua's colon call syntax the instance is argument 1, so exactly one argument
			// means no extra parameters.
			ToLua.CheckArgsCount(L, 1);
			UnityEngine.EventSystems.AbstractEventData obj = (UnityEngine.EventSystems.AbstractEventData)ToLua.CheckObject<UnityEngine.EventSystems.AbstractEventData>(L, 1);
			obj.Reset();
			// Returning 0 tells Lua that nothing was pushed as a result.
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int Use(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			UnityEngine.EventSystems.AbstractEventData obj = (UnityEngine.EventSystems.AbstractEventData)ToLua.CheckObject<UnityEngine.EventSystems.AbstractEventData>(L, 1);
			obj.Use();
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_used(IntPtr L)
	{
		// o is declared outside the try so the catch block can pass it to the error helper
		// together with the nil-receiver message.
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			// ToObject does no type check here, so a value of the wrong type fails at this cast
			// and is reported by the catch.
			UnityEngine.EventSystems.AbstractEventData obj = (UnityEngine.EventSystems.AbstractEventData)o;
			bool ret = obj.used;
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index used on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetClassType(IntPtr L)
	{
		// This pushes the Type object itself, not an instance.
		LuaScriptMgr.Push(L, typeof(UnityEngine.EventSystems.AbstractEventData));
		return 1;
	}
}
