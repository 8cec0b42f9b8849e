/*
 * Exposes Unity's RangeInt struct to Lua: Register builds a class table with a New constructor,
 * GetClassType, read-write start and length, and read-only end. Each callback reads arguments from
 * the Lua stack, pushes its results and returns how many it pushed. RangeInt is a value type, so
 * getters unbox a copy from slot 1, and setters change a copy and hand it to ToLua.SetBack for
 * that slot.
 */
using System;
using LuaInterface;
using UnityEngine;

public class UnityEngine_RangeIntWrap
{
	public UnityEngine_RangeIntWrap()
	{
	}

	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(RangeInt), null);
		L.RegFunction("New", new LuaCSFunction(_CreateUnityEngine_RangeInt));
		L.RegFunction("GetClassType", new LuaCSFunction(GetClassType));
		L.RegVar("start", new LuaCSFunction(get_start), new LuaCSFunction(set_start));
		L.RegVar("length", new LuaCSFunction(get_length), new LuaCSFunction(set_length));
		// end gets no setter, so Lua can read it but not assign it; Unity derives it as start plus
		// length, so start 3 and length 4 give 7.
		L.RegVar("end", new LuaCSFunction(get_end), null);
		L.EndClass();
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int _CreateUnityEngine_RangeInt(IntPtr L)
	{
		int num = 0;
		try
		{
			num = LuaDLL.lua_gettop(L);
			// Only zero or two arguments are accepted; each number is cast to int, which truncates
			// toward zero, so New(2.9, 5) yields start 2, length 5.
			if (num == 2)
			{
				int a = (int)LuaDLL.luaL_checknumber(L, 1);
				int a2 = (int)LuaDLL.luaL_checknumber(L, 2);
				RangeInt obj = new RangeInt(a, a2);
				ToLua.PushValue(L, obj);
				return 1;
			}
			if (num == 0)
			{
				// With no arguments the default struct, start 0 and length 0, is pushed.
				ToLua.PushValue(L, default(RangeInt));
				return 1;
			}
			return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: UnityEngine.RangeInt.New");
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, null);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_start(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			// If slot 1 holds nil, this unboxing cast throws, and the catch reports it with a
			// message naming the field.
			RangeInt rangeInt = (RangeInt)obj;
			int start = rangeInt.start;
			LuaDLL.lua_pushinteger(L, start);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index start on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_length(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			RangeInt rangeInt = (RangeInt)obj;
			int length = rangeInt.length;
			LuaDLL.lua_pushinteger(L, length);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index length on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_end(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			RangeInt rangeInt = (RangeInt)obj;
			int end = rangeInt.end;
			LuaDLL.lua_pushinteger(L, end);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index end on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_start(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			RangeInt rangeInt = (RangeInt)obj;
			int start = (int)LuaDLL.luaL_checknumber(L, 2);
			// Only the local copy changes here; SetBack is what carries the new value to slot 1,
			// and a setter returns 0 because it pushes nothing.
			rangeInt.start = start;
			ToLua.SetBack(L, 1, rangeInt);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index start on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_length(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			RangeInt rangeInt = (RangeInt)obj;
			int length = (int)LuaDLL.luaL_checknumber(L, 2);
			rangeInt.length = length;
			ToLua.SetBack(L, 1, rangeInt);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index length on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int GetClassType(IntPtr L)
	{
		// Pushes the System.Type of RangeInt itself, not an instance.
		LuaScriptMgr.Push(L, typeof(RangeInt));
		return 1;
	}
}
