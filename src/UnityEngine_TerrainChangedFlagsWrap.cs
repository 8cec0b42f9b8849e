/*
 * Publishes the UnityEngine.TerrainChangedFlags enum to Lua as read-only named constants, plus an
 * IntToEnum converter. Register also stores CheckType and Push in the generic TypeTraits and
 * StackTraits slots for this enum type. Code that checks or pushes this enum through those slots
 * then reaches the two helpers defined here.
 */
using System;
using LuaInterface;

public class UnityEngine_TerrainChangedFlagsWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(UnityEngine.TerrainChangedFlags));
		// Passing null as the setter makes each flag read-only from Lua. Each getter just pushes
		// its fixed enum value.
		L.RegVar("Heightmap", get_Heightmap, null);
		L.RegVar("TreeInstances", get_TreeInstances, null);
		L.RegVar("DelayedHeightmapUpdate", get_DelayedHeightmapUpdate, null);
		L.RegVar("FlushEverythingImmediately", get_FlushEverythingImmediately, null);
		L.RegVar("RemoveDirtyDetailsImmediately", get_RemoveDirtyDetailsImmediately, null);
		L.RegVar("WillBeDestroyed", get_WillBeDestroyed, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		// These assignments replace whatever was stored for this enum type, so running Register
		// again installs the same helpers again.
		TypeTraits<UnityEngine.TerrainChangedFlags>.Check = CheckType;
		StackTraits<UnityEngine.TerrainChangedFlags>.Push = Push;
	}

	static void Push(IntPtr L, UnityEngine.TerrainChangedFlags arg)
	{
		ToLua.Push(L, arg);
	}

	static bool CheckType(IntPtr L, int pos)
	{
		// Reports whether the value at stack position pos can be taken as a TerrainChangedFlags.
		return TypeChecker.CheckEnumType(typeof(UnityEngine.TerrainChangedFlags), L, pos);
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Heightmap(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.TerrainChangedFlags.Heightmap);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_TreeInstances(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.TerrainChangedFlags.TreeInstances);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_DelayedHeightmapUpdate(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.TerrainChangedFlags.DelayedHeightmapUpdate);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_FlushEverythingImmediately(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.TerrainChangedFlags.FlushEverythingImmediately);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_RemoveDirtyDetailsImmediately(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.TerrainChangedFlags.RemoveDirtyDetailsImmediately);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_WillBeDestroyed(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.TerrainChangedFlags.WillBeDestroyed);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// lua_tonumber yields a double, and the cast truncates it toward zero, so 3.9 becomes 3.
		// The int is then cast to the enum without checking it against the defined members, so
		// combined or undefined values pass through unchanged.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		UnityEngine.TerrainChangedFlags o = (UnityEngine.TerrainChangedFlags)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
