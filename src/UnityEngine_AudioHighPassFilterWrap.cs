/*
 * Exposes UnityEngine.AudioHighPassFilter to Lua scripts. Register builds a class table and binds
 * static callbacks: a zero-argument constructor, a type query, and a getter and setter for each of
 * the two float properties. Each callback receives the raw Lua state and returns how many values
 * it left on the Lua stack.
 */
using System;
using LuaInterface;

public class UnityEngine_AudioHighPassFilterWrap
{
	public static void Register(LuaState L)
	{
		// BeginClass and EndClass bracket the registration, so any new RegFunction or RegVar call
		// must sit between them; Behaviour is given as the base type.
		L.BeginClass(typeof(UnityEngine.AudioHighPassFilter), typeof(UnityEngine.Behaviour), null);

		L.RegFunction("New", new LuaCSFunction(_CreateUnityEngine_AudioHighPassFilter));
		L.RegFunction("GetClassType", GetClassType);

		// RegVar pairs a getter and a setter under one Lua field name, so reading
		// filter.cutoffFrequency in Lua calls get_cutoffFrequency and assigning to it calls
		// set_cutoffFrequency.
		L.RegVar("cutoffFrequency", get_cutoffFrequency, set_cutoffFrequency);
		L.RegVar("highpassResonanceQ", get_highpassResonanceQ, set_highpassResonanceQ);

		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int _CreateUnityEngine_AudioHighPassFilter(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			// Only a call with no arguments constructs; New(1), for example, gives a stack top of
			// 1 and goes to the error branch.
			if (count == 0)
			{
				UnityEngine.AudioHighPassFilter obj = new UnityEngine.AudioHighPassFilter();
				ToLua.PushSealed(L, obj);
				return 1;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: UnityEngine.AudioHighPassFilter.New");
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
		// Declared outside the try so that the catch can pass whatever was read from slot 1, null
		// included, to the exception handler along with the nil-index message.
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			// If slot 1 held nil, the cast yields null and the property read throws, which lands
			// in the catch; an object of another type makes the cast itself throw.
			UnityEngine.AudioHighPassFilter obj = (UnityEngine.AudioHighPassFilter)o;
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
	static int get_highpassResonanceQ(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.AudioHighPassFilter obj = (UnityEngine.AudioHighPassFilter)o;
			float ret = obj.highpassResonanceQ;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index highpassResonanceQ on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_cutoffFrequency(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.AudioHighPassFilter obj = (UnityEngine.AudioHighPassFilter)o;
			// Slot 2 must be a number; the double from luaL_checknumber is narrowed to float, so
			// 0.1 is stored as the nearest float value.
			float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			obj.cutoffFrequency = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index cutoffFrequency on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_highpassResonanceQ(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.AudioHighPassFilter obj = (UnityEngine.AudioHighPassFilter)o;
			float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			obj.highpassResonanceQ = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index highpassResonanceQ on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetClassType(IntPtr L)
	{
		// Pushes the System.Type object itself, so the 1 returned counts that single value.
		LuaScriptMgr.Push(L, typeof(UnityEngine.AudioHighPassFilter));
		return 1;
	}
}
