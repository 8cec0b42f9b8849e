/*
 * Registers the RigidbodyInterpolation2D enum with a Lua state as a table of three named values
 * and an IntToEnum function, and installs the TypeTraits check and StackTraits push hooks for it.
 * Each getter pushes its constant and returns 1 to report one result.
 */
using System;
using LuaInterface;

public class UnityEngine_RigidbodyInterpolation2DWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(UnityEngine.RigidbodyInterpolation2D));
		L.RegVar("None", get_None, null);
		L.RegVar("Interpolate", get_Interpolate, null);
		L.RegVar("Extrapolate", get_Extrapolate, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		TypeTraits<UnityEngine.RigidbodyInterpolation2D>.Check = CheckType;
		StackTraits<UnityEngine.RigidbodyInterpolation2D>.Push = Push;
	}

	static void Push(IntPtr L, UnityEngine.RigidbodyInterpolation2D arg)
	{
		ToLua.Push(L, arg);
	}

	static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(UnityEngine.RigidbodyInterpolation2D), L, pos);
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_None(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.RigidbodyInterpolation2D.None);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Interpolate(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.RigidbodyInterpolation2D.Interpolate);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Extrapolate(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.RigidbodyInterpolation2D.Extrapolate);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// A missing or non-numeric first argument reads as 0, and fractions truncate toward zero,
		// so 1.5 gives 1.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		// The enum cast accepts any integer, including ones with no named member.
		UnityEngine.RigidbodyInterpolation2D o = (UnityEngine.RigidbodyInterpolation2D)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
