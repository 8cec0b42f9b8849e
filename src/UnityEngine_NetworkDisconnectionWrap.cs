/*
 * Exposes the UnityEngine.NetworkDisconnection enum to Lua as LostConnection and Disconnected
 * constants plus IntToEnum, and installs its check and push hooks in the generic trait slots.
 */
using System;
using LuaInterface;

public class UnityEngine_NetworkDisconnectionWrap
{
	public UnityEngine_NetworkDisconnectionWrap()
	{
	}

	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(UnityEngine.NetworkDisconnection));
		L.RegVar("LostConnection", get_LostConnection, null);
		L.RegVar("Disconnected", get_Disconnected, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		// These assignments run after EndEnum and replace whatever the static slots held before.
		TypeTraits<UnityEngine.NetworkDisconnection>.Check = CheckType;
		StackTraits<UnityEngine.NetworkDisconnection>.Push = Push;
	}

	static void Push(IntPtr L, UnityEngine.NetworkDisconnection arg)
	{
		ToLua.Push(L, arg);
	}

	static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(UnityEngine.NetworkDisconnection), L, pos);
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_LostConnection(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.NetworkDisconnection.LostConnection);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Disconnected(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.NetworkDisconnection.Disconnected);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// A non-numeric argument reads as 0, and the cast checks no range, so an int matching
		// neither member still yields a value of this type.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		UnityEngine.NetworkDisconnection o = (UnityEngine.NetworkDisconnection)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
