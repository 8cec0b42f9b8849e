/*
 * Binds AudioChorusFilter to Lua as a class with base Behaviour, giving scripts a New constructor,
 * GetClassType and seven float properties. Register pairs each property name with a getter and a
 * setter, so reading filter.dryMix in Lua calls get_dryMix and assigning to it calls set_dryMix.
 * Every accessor takes the filter from stack slot 1, and the setters also read the new number from
 * slot 2. Each callback returns how many values it pushed, following the Lua C function
 * convention. Each one also routes any C# exception through toluaL_exception.
 */
using System;
using LuaInterface;
using UnityEngine;

public class UnityEngine_AudioChorusFilterWrap
{
	public UnityEngine_AudioChorusFilterWrap()
	{
	}
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(AudioChorusFilter), typeof(Behaviour), null);
		L.RegFunction("New", new LuaCSFunction(UnityEngine_AudioChorusFilterWrap._CreateUnityEngine_AudioChorusFilter));
		L.RegFunction("GetClassType", new LuaCSFunction(UnityEngine_AudioChorusFilterWrap.GetClassType));
		// The getter delegate comes first and the setter second. All seven properties here get
		// both, so each one can be read and assigned from Lua.
		L.RegVar("dryMix", new LuaCSFunction(UnityEngine_AudioChorusFilterWrap.get_dryMix), new LuaCSFunction(UnityEngine_AudioChorusFilterWrap.set_dryMix));
		L.RegVar("wetMix1", new LuaCSFunction(UnityEngine_AudioChorusFilterWrap.get_wetMix1), new LuaCSFunction(UnityEngine_AudioChorusFilterWrap.set_wetMix1));
		L.RegVar("wetMix2", new LuaCSFunction(UnityEngine_AudioChorusFilterWrap.get_wetMix2), new LuaCSFunction(UnityEngine_AudioChorusFilterWrap.set_wetMix2));
		L.RegVar("wetMix3", new LuaCSFunction(UnityEngine_AudioChorusFilterWrap.get_wetMix3), new LuaCSFunction(UnityEngine_AudioChorusFilterWrap.set_wetMix3));
		L.RegVar("delay", new LuaCSFunction(UnityEngine_AudioChorusFilterWrap.get_delay), new LuaCSFunction(UnityEngine_AudioChorusFilterWrap.set_delay));
		L.RegVar("rate", new LuaCSFunction(UnityEngine_AudioChorusFilterWrap.get_rate), new LuaCSFunction(UnityEngine_AudioChorusFilterWrap.set_rate));
		L.RegVar("depth", new LuaCSFunction(UnityEngine_AudioChorusFilterWrap.get_depth), new LuaCSFunction(UnityEngine_AudioChorusFilterWrap.set_depth));
		L.EndClass();
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int _CreateUnityEngine_AudioChorusFilter(IntPtr L)
	{
		int result;
		try
		{
			int count = LuaDLL.lua_gettop(L);
			// New accepts zero arguments and nothing else. For example, New() builds a filter and
			// pushes it, while New(1) reaches the throw branch.
			if (count == 0)
			{
				AudioChorusFilter audioChorusFilter = new AudioChorusFilter();
				ToLua.PushSealed<AudioChorusFilter>(L, audioChorusFilter);
				result = 1;
			}
			else
			{
				result = LuaDLL.luaL_throw(L, "invalid arguments to ctor method: UnityEngine.AudioChorusFilter.New");
			}
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_dryMix(IntPtr L)
	{
		// obj is declared outside the try so the catch can pass it to toluaL_exception. If slot 1
		// held nil, obj is still null at that point, which pairs with the nil-index message passed
		// below.
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			// A nil self casts to null, and the property read below then throws. An object of
			// another type fails this cast instead. Either way, control lands in the catch.
			AudioChorusFilter audioChorusFilter = (AudioChorusFilter)obj;
			float dryMix = audioChorusFilter.dryMix;
			// Lua numbers are doubles, so the float is widened with no loss before it is pushed.
			// Result 1 tells Lua that one value came back.
			LuaDLL.lua_pushnumber(L, (double)dryMix);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index dryMix on a nil value");
		}
		return result;
	}
	/// <summary>
	/// Same pattern as get_dryMix, reading wetMix1 and pushing it as a double.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_wetMix1(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			AudioChorusFilter audioChorusFilter = (AudioChorusFilter)obj;
			float wetMix = audioChorusFilter.wetMix1;
			LuaDLL.lua_pushnumber(L, (double)wetMix);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index wetMix1 on a nil value");
		}
		return result;
	}
	/// <summary>
	/// Same pattern as get_dryMix, reading wetMix2 and pushing it as a double.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_wetMix2(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			AudioChorusFilter audioChorusFilter = (AudioChorusFilter)obj;
			float wetMix = audioChorusFilter.wetMix2;
			LuaDLL.lua_pushnumber(L, (double)wetMix);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index wetMix2 on a nil value");
		}
		return result;
	}
	/// <summary>
	/// Same pattern as get_dryMix, reading wetMix3 and pushing it as a double.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_wetMix3(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			AudioChorusFilter audioChorusFilter = (AudioChorusFilter)obj;
			float wetMix = audioChorusFilter.wetMix3;
			LuaDLL.lua_pushnumber(L, (double)wetMix);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index wetMix3 on a nil value");
		}
		return result;
	}
	/// <summary>
	/// Same pattern as get_dryMix, reading delay and pushing it as a double.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_delay(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			AudioChorusFilter audioChorusFilter = (AudioChorusFilter)obj;
			float delay = audioChorusFilter.delay;
			LuaDLL.lua_pushnumber(L, (double)delay);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index delay on a nil value");
		}
		return result;
	}
	/// <summary>
	/// Same pattern as get_dryMix, reading rate and pushing it as a double.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_rate(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			AudioChorusFilter audioChorusFilter = (AudioChorusFilter)obj;
			float rate = audioChorusFilter.rate;
			LuaDLL.lua_pushnumber(L, (double)rate);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index rate on a nil value");
		}
		return result;
	}
	/// <summary>
	/// Same pattern as get_dryMix, reading depth and pushing it as a double.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_depth(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			AudioChorusFilter audioChorusFilter = (AudioChorusFilter)obj;
			float depth = audioChorusFilter.depth;
			LuaDLL.lua_pushnumber(L, (double)depth);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index depth on a nil value");
		}
		return result;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_dryMix(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			AudioChorusFilter audioChorusFilter = (AudioChorusFilter)obj;
			// luaL_checknumber rejects a non-number in slot 2. The double is then narrowed to
			// float, so any precision beyond float is lost; for example, 0.1 is stored as the
			// nearest float.
			float dryMix = (float)LuaDLL.luaL_checknumber(L, 2);
			audioChorusFilter.dryMix = dryMix;
			// Setters push nothing, so they report 0 results to Lua.
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index dryMix on a nil value");
		}
		return result;
	}
	/// <summary>
	/// Same as set_dryMix, but writes wetMix1 from the number in slot 2.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_wetMix1(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			AudioChorusFilter audioChorusFilter = (AudioChorusFilter)obj;
			float wetMix = (float)LuaDLL.luaL_checknumber(L, 2);
			audioChorusFilter.wetMix1 = wetMix;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index wetMix1 on a nil value");
		}
		return result;
	}
	/// <summary>
	/// Same as set_dryMix, but writes wetMix2 from the number in slot 2.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_wetMix2(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			AudioChorusFilter audioChorusFilter = (AudioChorusFilter)obj;
			float wetMix = (float)LuaDLL.luaL_checknumber(L, 2);
			audioChorusFilter.wetMix2 = wetMix;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index wetMix2 on a nil value");
		}
		return result;
	}
	/// <summary>
	/// Same as set_dryMix, but writes wetMix3 from the number in slot 2.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_wetMix3(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			AudioChorusFilter audioChorusFilter = (AudioChorusFilter)obj;
			float wetMix = (float)LuaDLL.luaL_checknumber(L, 2);
			audioChorusFilter.wetMix3 = wetMix;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index wetMix3 on a nil value");
		}
		return result;
	}
	/// <summary>
	/// Same as set_dryMix, but writes delay from the number in slot 2.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_delay(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			AudioChorusFilter audioChorusFilter = (AudioChorusFilter)obj;
			float delay = (float)LuaDLL.luaL_checknumber(L, 2);
			audioChorusFilter.delay = delay;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index delay on a nil value");
		}
		return result;
	}
	/// <summary>
	/// Same as set_dryMix, but writes rate from the number in slot 2.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_rate(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			AudioChorusFilter audioChorusFilter = (AudioChorusFilter)obj;
			float rate = (float)LuaDLL.luaL_checknumber(L, 2);
			audioChorusFilter.rate = rate;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index rate on a nil value");
		}
		return result;
	}
	/// <summary>
	/// Same as set_dryMix, but writes depth from the number in slot 2.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_depth(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			AudioChorusFilter audioChorusFilter = (AudioChorusFilter)obj;
			float depth = (float)LuaDLL.luaL_checknumber(L, 2);
			audioChorusFilter.depth = depth;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index depth on a nil value");
		}
		return result;
	}
	/// <summary>
	/// Pushes typeof(AudioChorusFilter) and reports one result.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetClassType(IntPtr L)
	{
		LuaScriptMgr.Push(L, typeof(AudioChorusFilter));
		return 1;
	}
}
