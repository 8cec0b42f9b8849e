/*
 * Exposes Unity's AudioType enum to Lua through the ToLua binding layer. Register builds an enum
 * table in the given Lua state, binds each member name to a getter that pushes that constant, and
 * adds an IntToEnum converter. It then installs the check and push delegates that generic
 * marshalling code uses for AudioType. Every Lua-facing callback returns 1, the number of results
 * it leaves on the Lua stack.
 */
using System;
using LuaInterface;
using UnityEngine;
using Object = UnityEngine.Object;

public class UnityEngine_AudioTypeWrap
{
	public static void Register(LuaState L)
	{
		// BeginEnum and EndEnum bracket the registrations, so all RegVar and RegFunction calls
		// must sit between them; each RegVar passes null as the setter, so no setter is registered
		// for any member name.
		L.BeginEnum(typeof(AudioType));
		L.RegVar("UNKNOWN", new LuaCSFunction(UnityEngine_AudioTypeWrap.get_UNKNOWN), null);
		L.RegVar("ACC", new LuaCSFunction(UnityEngine_AudioTypeWrap.get_ACC), null);
		L.RegVar("AIFF", new LuaCSFunction(UnityEngine_AudioTypeWrap.get_AIFF), null);
		L.RegVar("IT", new LuaCSFunction(UnityEngine_AudioTypeWrap.get_IT), null);
		L.RegVar("MOD", new LuaCSFunction(UnityEngine_AudioTypeWrap.get_MOD), null);
		L.RegVar("MPEG", new LuaCSFunction(UnityEngine_AudioTypeWrap.get_MPEG), null);
		L.RegVar("OGGVORBIS", new LuaCSFunction(UnityEngine_AudioTypeWrap.get_OGGVORBIS), null);
		L.RegVar("S3M", new LuaCSFunction(UnityEngine_AudioTypeWrap.get_S3M), null);
		L.RegVar("WAV", new LuaCSFunction(UnityEngine_AudioTypeWrap.get_WAV), null);
		L.RegVar("XM", new LuaCSFunction(UnityEngine_AudioTypeWrap.get_XM), null);
		L.RegVar("XMA", new LuaCSFunction(UnityEngine_AudioTypeWrap.get_XMA), null);
		L.RegVar("VAG", new LuaCSFunction(UnityEngine_AudioTypeWrap.get_VAG), null);
		L.RegVar("AUDIOQUEUE", new LuaCSFunction(UnityEngine_AudioTypeWrap.get_AUDIOQUEUE), null);
		L.RegFunction("IntToEnum", new LuaCSFunction(UnityEngine_AudioTypeWrap.IntToEnum));
		L.EndEnum();
		// Set after the enum table is closed; these static trait slots route type checks and
		// pushes of AudioType to CheckType and Push below.
		TypeTraits<AudioType>.Check = new Func<IntPtr, int, bool>(UnityEngine_AudioTypeWrap.CheckType);
		StackTraits<AudioType>.Push = new Action<IntPtr, AudioType>(UnityEngine_AudioTypeWrap.Push);
	}

	private static void Push(IntPtr L, AudioType arg)
	{
		ToLua.Push(L, arg);
	}

	private static bool CheckType(IntPtr L, int pos)
	{
		// Asks TypeChecker whether the Lua value at stack position pos is acceptable as an
		// AudioType.
		return TypeChecker.CheckEnumType(typeof(AudioType), L, pos);
	}

	/// <summary>
	/// Each getter ignores its arguments and pushes one fixed enum value.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_UNKNOWN(IntPtr L)
	{
		ToLua.Push(L, AudioType.UNKNOWN);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_ACC(IntPtr L)
	{
		ToLua.Push(L, AudioType.ACC);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_AIFF(IntPtr L)
	{
		ToLua.Push(L, AudioType.AIFF);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_IT(IntPtr L)
	{
		ToLua.Push(L, AudioType.IT);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_MOD(IntPtr L)
	{
		ToLua.Push(L, AudioType.MOD);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_MPEG(IntPtr L)
	{
		ToLua.Push(L, AudioType.MPEG);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_OGGVORBIS(IntPtr L)
	{
		ToLua.Push(L, AudioType.OGGVORBIS);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_S3M(IntPtr L)
	{
		ToLua.Push(L, AudioType.S3M);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_WAV(IntPtr L)
	{
		ToLua.Push(L, AudioType.WAV);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_XM(IntPtr L)
	{
		ToLua.Push(L, AudioType.XM);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_XMA(IntPtr L)
	{
		ToLua.Push(L, AudioType.XMA);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_VAG(IntPtr L)
	{
		ToLua.Push(L, AudioType.VAG);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_AUDIOQUEUE(IntPtr L)
	{
		ToLua.Push(L, AudioType.AUDIOQUEUE);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int IntToEnum(IntPtr L)
	{
		// Argument 1 is read as a Lua number and the cast truncates toward zero, so 2.9 becomes 2
		// and -1.5 becomes -1.
		int num = (int)LuaDLL.lua_tonumber(L, 1);
		// A C# enum cast accepts any int, so a number that names no member still yields an
		// AudioType value.
		AudioType arg = (AudioType)num;
		ToLua.Push(L, arg);
		return 1;
	}
}
