/*
 * Exposes the RotationDriveMode enum to Lua as read-only named values plus an IntToEnum converter,
 * and installs per-type check and push hooks for other bindings to use.
 */
using System;
using LuaInterface;

public class UnityEngine_RotationDriveModeWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginEnum(typeof(UnityEngine.RotationDriveMode));
		// Passing null as the setter leaves each name read-only from Lua.
		L.RegVar("XYAndZ", get_XYAndZ, null);
		L.RegVar("Slerp", get_Slerp, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		LuaInterface.TypeTraits<UnityEngine.RotationDriveMode>.Check = CheckType;
		LuaInterface.StackTraits<UnityEngine.RotationDriveMode>.Push = Push;
	}

	static void Push(IntPtr L, UnityEngine.RotationDriveMode arg)
	{
		LuaInterface.ToLua.Push(L, arg);
	}

	static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(UnityEngine.RotationDriveMode), L, pos);
	}


	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_XYAndZ(IntPtr L)
	{
		LuaInterface.ToLua.Push(L, UnityEngine.RotationDriveMode.XYAndZ);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Slerp(IntPtr L)
	{
		LuaInterface.ToLua.Push(L, UnityEngine.RotationDriveMode.Slerp);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// The Lua number is truncated toward zero, so 1.9 becomes 1, and the enum cast below
		// accepts any int, even one with no named member.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		UnityEngine.RotationDriveMode o = (UnityEngine.RotationDriveMode)arg0;
		LuaInterface.ToLua.Push(L, o);
		return 1;
	}
}
