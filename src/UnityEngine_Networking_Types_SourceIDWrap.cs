/*
 * Gives Lua access to the SourceID enum through a read-only Invalid member and IntToEnum. This
 * class's CheckType and Push are registered as the SourceID entries in TypeTraits and StackTraits.
 */
using System;
using LuaInterface;

public class UnityEngine_Networking_Types_SourceIDWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(UnityEngine.Networking.Types.SourceID));
		L.RegVar("Invalid", get_Invalid, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		TypeTraits<UnityEngine.Networking.Types.SourceID>.Check = CheckType;
		StackTraits<UnityEngine.Networking.Types.SourceID>.Push = Push;
	}

	static void Push(IntPtr L, UnityEngine.Networking.Types.SourceID arg)
	{
		ToLua.Push(L, arg);
	}

	static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(UnityEngine.Networking.Types.SourceID), L, pos);
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Invalid(IntPtr L)
	{
		// Pushes the enum constant itself and returns 1, the number of values returned to Lua.
		ToLua.Push(L, UnityEngine.Networking.Types.SourceID.Invalid);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// Truncates the number at index 1 to int before the unchecked enum cast.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		UnityEngine.Networking.Types.SourceID o = (UnityEngine.Networking.Types.SourceID)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
