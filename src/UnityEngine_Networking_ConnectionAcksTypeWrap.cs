/*
 * Exposes the ConnectionAcksType enum to Lua. Register builds an enum table with four read-only
 * members and an IntToEnum converter. It then stores CheckType and Push in the generic TypeTraits
 * and StackTraits slots so that generic marshalling code can test for and push this enum; those
 * slots stay unset until Register runs.
 */
using System;
using LuaInterface;

public class UnityEngine_Networking_ConnectionAcksTypeWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginEnum(typeof(UnityEngine.Networking.ConnectionAcksType));
		L.RegVar("Acks32", get_Acks32, null);
		L.RegVar("Acks64", get_Acks64, null);
		L.RegVar("Acks96", get_Acks96, null);
		L.RegVar("Acks128", get_Acks128, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		TypeTraits<UnityEngine.Networking.ConnectionAcksType>.Check = CheckType;
		StackTraits<UnityEngine.Networking.ConnectionAcksType>.Push = Push;
	}

	static void Push(IntPtr L, UnityEngine.Networking.ConnectionAcksType arg)
	{
		ToLua.Push(L, arg);
	}

	static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(UnityEngine.Networking.ConnectionAcksType), L, pos);
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Acks32(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Networking.ConnectionAcksType.Acks32);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Acks64(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Networking.ConnectionAcksType.Acks64);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Acks96(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Networking.ConnectionAcksType.Acks96);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Acks128(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Networking.ConnectionAcksType.Acks128);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// lua_tonumber yields a double and the cast truncates toward zero, so 2.7 becomes 2.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		// A C# enum cast does not validate, so an integer that matches no named member still
		// yields a value.
		UnityEngine.Networking.ConnectionAcksType o = (UnityEngine.Networking.ConnectionAcksType)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
