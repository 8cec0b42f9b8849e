/*
 * Binds UnityEngine.ApplicationSandboxType into Lua the same way. Register must pair BeginEnum
 * with EndEnum, and everything registered between them lands in that enum table. Each member gets
 * a getter with no setter, so scripts can read the constants but not assign them. IntToEnum turns
 * a Lua number into the enum value.
 */
using System;
using LuaInterface;

public class UnityEngine_ApplicationSandboxTypeWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(UnityEngine.ApplicationSandboxType));
		L.RegVar("Unknown", get_Unknown, null);
		L.RegVar("NotSandboxed", get_NotSandboxed, null);
		L.RegVar("Sandboxed", get_Sandboxed, null);
		L.RegVar("SandboxBroken", get_SandboxBroken, null);
		// IntToEnum sits alongside the member getters, so scripts can convert stored integers back
		// into enum values.
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		// Installs the check and push routines that generic code uses for this enum type.
		TypeTraits<UnityEngine.ApplicationSandboxType>.Check = CheckType;
		StackTraits<UnityEngine.ApplicationSandboxType>.Push = Push;
	}
	static void Push(IntPtr L, UnityEngine.ApplicationSandboxType arg)
	{
		ToLua.Push(L, arg);
	}
	static bool CheckType(System.IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(UnityEngine.ApplicationSandboxType), L, pos);
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Unknown(System.IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ApplicationSandboxType.Unknown);
		// Returning 1 tells Lua that one result, the pushed enum value, is on the stack.
		return 1;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_NotSandboxed(System.IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ApplicationSandboxType.NotSandboxed);
		return 1;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Sandboxed(System.IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ApplicationSandboxType.Sandboxed);
		return 1;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_SandboxBroken(System.IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ApplicationSandboxType.SandboxBroken);
		return 1;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(System.IntPtr L)
	{
		// A non-numeric argument reads as 0, and the cast truncates fractions, so 3.7 becomes 3.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		// The cast takes any integer, so a number matching no member still becomes an
		// ApplicationSandboxType and is pushed.
		UnityEngine.ApplicationSandboxType o = (UnityEngine.ApplicationSandboxType)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
