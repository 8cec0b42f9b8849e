/*
 * Exposes the UnityEngine.LogType enum to Lua. Register fills an enum table with a read-only
 * getter per member and an IntToEnum function, then sets the TypeTraits check and StackTraits push
 * hooks for LogType.
 */
using System;
using LuaInterface;

public class UnityEngine_LogTypeWrap
{
	public UnityEngine_LogTypeWrap()
	{
	}

	public static void Register(LuaState L)
	{
		// The five RegVar calls and IntToEnum are only attached to the enum table while the
		// BeginEnum/EndEnum pair is open.
		L.BeginEnum(typeof(UnityEngine.LogType));
		L.RegVar("Error", get_Error, null);
		L.RegVar("Assert", get_Assert, null);
		L.RegVar("Warning", get_Warning, null);
		L.RegVar("Log", get_Log, null);
		L.RegVar("Exception", get_Exception, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		// These hooks let generic type-checking and pushing code handle LogType.
		TypeTraits<UnityEngine.LogType>.Check = CheckType;
		StackTraits<UnityEngine.LogType>.Push = Push;
	}

	private static void Push(IntPtr L, UnityEngine.LogType arg)
	{
		ToLua.Push(L, arg);
	}

	private static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(UnityEngine.LogType), L, pos);
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Error(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.LogType.Error);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Assert(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.LogType.Assert);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Warning(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.LogType.Warning);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Log(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.LogType.Log);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Exception(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.LogType.Exception);
		return 1;
	}

	/// <summary>
	/// Reads the first Lua argument as a number, truncates it toward zero (for example -1.5 gives
	/// -1), casts it to LogType and returns that one pushed value.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int IntToEnum(IntPtr L)
	{
		int num = (int)LuaDLL.lua_tonumber(L, 1);
		UnityEngine.LogType arg = (UnityEngine.LogType)num;
		ToLua.Push(L, arg);
		return 1;
	}
}
