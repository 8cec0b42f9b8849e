/*
 * Exposes the NetworkID enum to Lua with one read-only member, Invalid, and an IntToEnum
 * converter. Register also installs this class's CheckType and Push in the generic TypeTraits and
 * StackTraits slots for NetworkID.
 */
using System;
using LuaInterface;

public class UnityEngine_Networking_Types_NetworkIDWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(UnityEngine.Networking.Types.NetworkID));
		L.RegVar("Invalid", get_Invalid, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		TypeTraits<UnityEngine.Networking.Types.NetworkID>.Check = CheckType;
		StackTraits<UnityEngine.Networking.Types.NetworkID>.Push = Push;
	}

	static void Push(IntPtr L, UnityEngine.Networking.Types.NetworkID arg)
	{
		ToLua.Push(L, arg);
	}

	static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(UnityEngine.Networking.Types.NetworkID), L, pos);
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Invalid(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Networking.Types.NetworkID.Invalid);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// The number at stack index 1 is truncated to int and cast without a range check, so any
		// integer yields a NetworkID.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		UnityEngine.Networking.Types.NetworkID o = (UnityEngine.Networking.Types.NetworkID)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
