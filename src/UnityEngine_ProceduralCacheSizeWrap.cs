/*
 * Maps the ProceduralCacheSize enum into Lua as read-only members plus an IntToEnum converter. It
 * also installs check and push hooks so other bindings can accept and return this enum. Register
 * has to run before Lua reads any member.
 */
using System;
using LuaInterface;

public class UnityEngine_ProceduralCacheSizeWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(UnityEngine.ProceduralCacheSize));
		// Passing null as the setter leaves each member with only a getter, so Lua can read these
		// values but this binding gives no way to write them.
		L.RegVar("Tiny", get_Tiny, null);
		L.RegVar("Medium", get_Medium, null);
		L.RegVar("Heavy", get_Heavy, null);
		L.RegVar("NoLimit", get_NoLimit, null);
		L.RegVar("None", get_None, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		// These hooks are static per enum type, so calling Register again simply overwrites them
		// with the same functions.
		TypeTraits<UnityEngine.ProceduralCacheSize>.Check = CheckType;
		StackTraits<UnityEngine.ProceduralCacheSize>.Push = Push;
	}

	static void Push(IntPtr L, UnityEngine.ProceduralCacheSize arg)
	{
		ToLua.Push(L, arg);
	}

	static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(UnityEngine.ProceduralCacheSize), L, pos);
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Tiny(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ProceduralCacheSize.Tiny);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Medium(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ProceduralCacheSize.Medium);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Heavy(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ProceduralCacheSize.Heavy);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_NoLimit(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ProceduralCacheSize.NoLimit);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_None(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ProceduralCacheSize.None);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// The Lua number is cast to int, which drops any fraction, so 2.9 becomes 2. The result is
		// then cast to the enum with no check that it names a member.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		UnityEngine.ProceduralCacheSize o = (UnityEngine.ProceduralCacheSize)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
