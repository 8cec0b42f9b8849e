/*
 * Exposes the UnityEngine.AnisotropicFiltering enum to Lua. Register opens an enum table, adds a
 * read-only getter for each member and an IntToEnum function, then closes the table. It then
 * installs this class's check and push routines for the enum type.
 */
using System;
using LuaInterface;

public class UnityEngine_AnisotropicFilteringWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(UnityEngine.AnisotropicFiltering));
		L.RegVar("Disable", get_Disable, null);
		L.RegVar("Enable", get_Enable, null);
		L.RegVar("ForceEnable", get_ForceEnable, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		// These generic trait slots make any code that checks or pushes this enum type use
		// CheckType and Push below.
		TypeTraits<UnityEngine.AnisotropicFiltering>.Check = CheckType;
		StackTraits<UnityEngine.AnisotropicFiltering>.Push = Push;
	}
	static void Push(IntPtr L, UnityEngine.AnisotropicFiltering arg)
	{
		ToLua.Push(L, arg);
	}
	static bool CheckType(System.IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(UnityEngine.AnisotropicFiltering), L, pos);
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Disable(System.IntPtr L)
	{
		ToLua.Push(L, UnityEngine.AnisotropicFiltering.Disable);
		// Each getter returns 1, the number of values it pushed onto the Lua stack.
		return 1;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Enable(System.IntPtr L)
	{
		ToLua.Push(L, UnityEngine.AnisotropicFiltering.Enable);
		return 1;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ForceEnable(System.IntPtr L)
	{
		ToLua.Push(L, UnityEngine.AnisotropicFiltering.ForceEnable);
		return 1;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(System.IntPtr L)
	{
		// lua_tonumber yields a double, or 0 for a non-numeric argument, and the cast truncates,
		// so 2.9 becomes 2.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		UnityEngine.AnisotropicFiltering o = (UnityEngine.AnisotropicFiltering)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
