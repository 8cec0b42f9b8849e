/*
 * Exposes UnityEngine.AudioLowPassFilter to Lua in the same way as the high-pass wrapper, with one
 * extra property. Register opens a class table with Behaviour as its base and binds New and
 * GetClassType. It also binds getter and setter pairs for two float properties and for
 * customCutoffCurve, an AnimationCurve. Every getter and setter reads the filter from Lua stack
 * slot 1. Setters take the new value from slot 2, and any exception is passed to toluaL_exception
 * with that property's nil-index message.
 */
using System;
using LuaInterface;

public class UnityEngine_AudioLowPassFilterWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(UnityEngine.AudioLowPassFilter), typeof(UnityEngine.Behaviour), null);

		// New is wrapped in an explicit LuaCSFunction delegate, while the other callbacks are
		// passed as method groups.
		L.RegFunction("New", new LuaCSFunction(_CreateUnityEngine_AudioLowPassFilter));
		L.RegFunction("GetClassType", GetClassType);

		L.RegVar("cutoffFrequency", get_cutoffFrequency, set_cutoffFrequency);
		// customCutoffCurve is the only property bound here that carries an object instead of a
		// number, so its accessors push and check objects rather than numbers.
		L.RegVar("customCutoffCurve", get_customCutoffCurve, set_customCutoffCurve);
		L.RegVar("lowpassResonanceQ", get_lowpassResonanceQ, set_lowpassResonanceQ);

		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int _CreateUnityEngine_AudioLowPassFilter(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			// A stack top of zero means New() was called with no arguments; any argument count
			// above zero goes to luaL_throw.
			if (count == 0)
			{
				UnityEngine.AudioLowPassFilter obj = new UnityEngine.AudioLowPassFilter();
				ToLua.PushSealed(L, obj);
				return 1;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: UnityEngine.AudioLowPassFilter.New");
			}
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_cutoffFrequency(IntPtr L)
	{
		// Kept outside the try so that the catch still has the value read from slot 1, which may
		// be null when Lua passed nil.
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.AudioLowPassFilter obj = (UnityEngine.AudioLowPassFilter)o;
			float ret = obj.cutoffFrequency;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index cutoffFrequency on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_customCutoffCurve(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.AudioLowPassFilter obj = (UnityEngine.AudioLowPassFilter)o;
			// The curve is pushed as an object reference with PushSealed, the same call used for
			// new filter instances, rather than as a Lua number.
			UnityEngine.AnimationCurve ret = obj.customCutoffCurve;
			ToLua.PushSealed(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index customCutoffCurve on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_lowpassResonanceQ(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.AudioLowPassFilter obj = (UnityEngine.AudioLowPassFilter)o;
			float ret = obj.lowpassResonanceQ;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lowpassResonanceQ on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_cutoffFrequency(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.AudioLowPassFilter obj = (UnityEngine.AudioLowPassFilter)o;
			float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			obj.cutoffFrequency = arg0;
			// Returns zero because a setter leaves no results for Lua.
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index cutoffFrequency on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_customCutoffCurve(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.AudioLowPassFilter obj = (UnityEngine.AudioLowPassFilter)o;
			// CheckObject rejects a slot 2 value that is not an AnimationCurve, so the assignment
			// below only runs with a value of the checked type.
			UnityEngine.AnimationCurve arg0 = (UnityEngine.AnimationCurve)ToLua.CheckObject(L, 2, typeof(UnityEngine.AnimationCurve));
			obj.customCutoffCurve = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index customCutoffCurve on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_lowpassResonanceQ(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.AudioLowPassFilter obj = (UnityEngine.AudioLowPassFilter)o;
			// The Lua number arrives as a double and is cast to float before it is assigned.
			float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			obj.lowpassResonanceQ = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lowpassResonanceQ on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetClassType(IntPtr L)
	{
		// Gives Lua the System.Type for AudioLowPassFilter as one pushed value.
		LuaScriptMgr.Push(L, typeof(UnityEngine.AudioLowPassFilter));
		return 1;
	}
}
