/*
 * Binds the NodeID enum for Lua. Register adds a read-only Invalid member and IntToEnum, then
 * points the TypeTraits check and StackTraits push for NodeID at this class's CheckType and Push.
 */
using System;
using LuaInterface;

public class UnityEngine_Networking_Types_NodeIDWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(UnityEngine.Networking.Types.NodeID));
		L.RegVar("Invalid", get_Invalid, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		TypeTraits<UnityEngine.Networking.Types.NodeID>.Check = CheckType;
		StackTraits<UnityEngine.Networking.Types.NodeID>.Push = Push;
	}

	static void Push(IntPtr L, UnityEngine.Networking.Types.NodeID arg)
	{
		ToLua.Push(L, arg);
	}

	static bool CheckType(IntPtr L, int pos)
	{
		// Delegates to TypeChecker, passing NodeID as the expected enum type.
		return TypeChecker.CheckEnumType(typeof(UnityEngine.Networking.Types.NodeID), L, pos);
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Invalid(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Networking.Types.NodeID.Invalid);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// Non-integer numbers are truncated, so 3.7 gives 3. The result is pushed back as a
		// NodeID.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		UnityEngine.Networking.Types.NodeID o = (UnityEngine.Networking.Types.NodeID)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
