/*
 * Exposes Unity's AudioCompressionFormat enum to Lua. Register opens an enum table, adds each
 * named value as a field whose getter pushes that constant, and adds IntToEnum for turning a
 * number into the enum. After closing the table, it sets the type's check and push hooks so
 * generic binding code can test and push this enum.
 */
using System;
using LuaInterface;

public class UnityEngine_AudioCompressionFormatWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(UnityEngine.AudioCompressionFormat));
		// A null setter makes each field read-only from Lua, and the getter runs on every read.
		L.RegVar("PCM", get_PCM, null);
		L.RegVar("Vorbis", get_Vorbis, null);
		L.RegVar("ADPCM", get_ADPCM, null);
		L.RegVar("MP3", get_MP3, null);
		L.RegVar("VAG", get_VAG, null);
		L.RegVar("HEVAG", get_HEVAG, null);
		L.RegVar("XMA", get_XMA, null);
		L.RegVar("AAC", get_AAC, null);
		L.RegVar("GCADPCM", get_GCADPCM, null);
		L.RegVar("ATRAC9", get_ATRAC9, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		// These static hooks send generic checks and pushes for this enum type through CheckType
		// and Push below.
		TypeTraits<UnityEngine.AudioCompressionFormat>.Check = CheckType;
		StackTraits<UnityEngine.AudioCompressionFormat>.Push = Push;
	}

	static void Push(IntPtr L, UnityEngine.AudioCompressionFormat arg)
	{
		ToLua.Push(L, arg);
	}

	static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(UnityEngine.AudioCompressionFormat), L, pos);
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_PCM(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.AudioCompressionFormat.PCM);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Vorbis(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.AudioCompressionFormat.Vorbis);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_ADPCM(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.AudioCompressionFormat.ADPCM);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MP3(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.AudioCompressionFormat.MP3);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_VAG(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.AudioCompressionFormat.VAG);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_HEVAG(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.AudioCompressionFormat.HEVAG);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_XMA(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.AudioCompressionFormat.XMA);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_AAC(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.AudioCompressionFormat.AAC);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_GCADPCM(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.AudioCompressionFormat.GCADPCM);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_ATRAC9(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.AudioCompressionFormat.ATRAC9);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// The first Lua argument is read as a double, and the cast truncates toward zero, so 2.7
		// becomes 2.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		// The cast does no range check, so an integer that matches no named member is still pushed
		// as an enum value.
		UnityEngine.AudioCompressionFormat o = (UnityEngine.AudioCompressionFormat)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
