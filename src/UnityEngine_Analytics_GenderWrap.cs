/*
 * Exposes the UnityEngine.Analytics.Gender enum to Lua as a read-only table of its three members
 * plus an IntToEnum converter. Register must run against the LuaState before scripts use the enum.
 * It also installs CheckType and Push as the generic type-check and push hooks for Gender, so
 * other code can test and pass Gender values through those traits.
 */
using System;
using LuaInterface;
using LuaDLL = LuaInterface.LuaDLL;
using UnityEngine;
public class UnityEngine_Analytics_GenderWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(UnityEngine.Analytics.Gender));
		L.RegVar("Male", get_Male, null);
		L.RegVar("Female", get_Female, null);
		L.RegVar("Unknown", get_Unknown, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		TypeTraits<UnityEngine.Analytics.Gender>.Check = CheckType;
		StackTraits<UnityEngine.Analytics.Gender>.Push = Push;
	}

	static void Push(IntPtr L, UnityEngine.Analytics.Gender arg)
	{
		ToLua.Push(L, arg);
	}

	static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(UnityEngine.Analytics.Gender), L, pos);
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Male(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Analytics.Gender.Male);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Female(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Analytics.Gender.Female);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Unknown(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Analytics.Gender.Unknown);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// lua_tonumber yields a double, so the cast truncates toward zero: 1.9 becomes 1 before
		// the enum conversion.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		UnityEngine.Analytics.Gender o = (UnityEngine.Analytics.Gender)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
