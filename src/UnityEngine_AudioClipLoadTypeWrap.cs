/*
 * Exposes the AudioClipLoadType enum to Lua. Register publishes its three members as getter-only
 * values along with an IntToEnum converter. It then installs CheckType and Push as the TypeTraits
 * and StackTraits hooks for this enum, so generic ToLua code can test and push its values. Each
 * member getter pushes its fixed enum value and returns one result.
 */
using System;
using LuaInterface;
using UnityEngine;

public class UnityEngine_AudioClipLoadTypeWrap
{
	public UnityEngine_AudioClipLoadTypeWrap()
	{
	}
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(AudioClipLoadType));
		L.RegVar("DecompressOnLoad", new LuaCSFunction(UnityEngine_AudioClipLoadTypeWrap.get_DecompressOnLoad), null);
		L.RegVar("CompressedInMemory", new LuaCSFunction(UnityEngine_AudioClipLoadTypeWrap.get_CompressedInMemory), null);
		L.RegVar("Streaming", new LuaCSFunction(UnityEngine_AudioClipLoadTypeWrap.get_Streaming), null);
		L.RegFunction("IntToEnum", new LuaCSFunction(UnityEngine_AudioClipLoadTypeWrap.IntToEnum));
		L.EndEnum();
		// These static hooks are set only when Register runs, so Register must run before any
		// generic code checks or pushes this enum.
		TypeTraits<AudioClipLoadType>.Check = new Func<IntPtr, int, bool>(UnityEngine_AudioClipLoadTypeWrap.CheckType);
		StackTraits<AudioClipLoadType>.Push = new Action<IntPtr, AudioClipLoadType>(UnityEngine_AudioClipLoadTypeWrap.Push);
	}
	private static void Push(IntPtr L, AudioClipLoadType arg)
	{
		ToLua.Push(L, arg);
	}
	private static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(AudioClipLoadType), L, pos);
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_DecompressOnLoad(IntPtr L)
	{
		ToLua.Push(L, AudioClipLoadType.DecompressOnLoad);
		return 1;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_CompressedInMemory(IntPtr L)
	{
		ToLua.Push(L, AudioClipLoadType.CompressedInMemory);
		return 1;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Streaming(IntPtr L)
	{
		ToLua.Push(L, AudioClipLoadType.Streaming);
		return 1;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int IntToEnum(IntPtr L)
	{
		// lua_tonumber yields a double, and the cast truncates it toward zero, so 2.9 becomes 2. A
		// non-numeric argument yields 0. The int is then cast to the enum without a range check,
		// so numbers outside the three members still come back as enum values.
		int value = (int)LuaDLL.lua_tonumber(L, 1);
		AudioClipLoadType o = (AudioClipLoadType)value;
		ToLua.Push(L, o);
		return 1;
	}
}
