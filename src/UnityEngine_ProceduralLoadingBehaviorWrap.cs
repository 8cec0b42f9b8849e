/*
 * Publishes ProceduralLoadingBehavior to Lua as an enum table of six read-only values and an
 * IntToEnum function. It then registers type-check and push hooks used when other bindings pass
 * this enum between C# and Lua. Each getter and IntToEnum pushes exactly one value and returns 1,
 * the count of Lua results.
 */
using System;
using LuaInterface;

public class UnityEngine_ProceduralLoadingBehaviorWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(UnityEngine.ProceduralLoadingBehavior));
		// No setter is registered, so Lua can read these values but this binding offers no way to
		// write them.
		L.RegVar("DoNothing", get_DoNothing, null);
		L.RegVar("Generate", get_Generate, null);
		L.RegVar("BakeAndKeep", get_BakeAndKeep, null);
		L.RegVar("BakeAndDiscard", get_BakeAndDiscard, null);
		L.RegVar("Cache", get_Cache, null);
		L.RegVar("DoNothingAndCache", get_DoNothingAndCache, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		// CheckType answers whether the value at stack position pos is this enum, and Push places
		// one of these values on the Lua stack.
		TypeTraits<UnityEngine.ProceduralLoadingBehavior>.Check = CheckType;
		StackTraits<UnityEngine.ProceduralLoadingBehavior>.Push = Push;
	}

	static void Push(IntPtr L, UnityEngine.ProceduralLoadingBehavior arg)
	{
		ToLua.Push(L, arg);
	}

	static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(UnityEngine.ProceduralLoadingBehavior), L, pos);
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_DoNothing(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ProceduralLoadingBehavior.DoNothing);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Generate(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ProceduralLoadingBehavior.Generate);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_BakeAndKeep(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ProceduralLoadingBehavior.BakeAndKeep);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_BakeAndDiscard(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ProceduralLoadingBehavior.BakeAndDiscard);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Cache(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ProceduralLoadingBehavior.Cache);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_DoNothingAndCache(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ProceduralLoadingBehavior.DoNothingAndCache);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// lua_tonumber yields a double, and the int cast truncates toward zero, so -1.5 gives -1.
		// Integers that match no member still pass through as unnamed enum values.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		UnityEngine.ProceduralLoadingBehavior o = (UnityEngine.ProceduralLoadingBehavior)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
