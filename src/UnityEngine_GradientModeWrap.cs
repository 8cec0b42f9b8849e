/*
 * Exposes the GradientMode enum to Lua as Blend and Fixed values plus an IntToEnum converter.
 * Register also installs check and push delegates so that generic ToLua code can handle
 * GradientMode.
 */
using System;
using LuaInterface;

public class UnityEngine_GradientModeWrap
{
	public UnityEngine_GradientModeWrap()
	{
	}
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(UnityEngine.GradientMode));
		L.RegVar("Blend", new LuaCSFunction(UnityEngine_GradientModeWrap.get_Blend), null);
		L.RegVar("Fixed", new LuaCSFunction(UnityEngine_GradientModeWrap.get_Fixed), null);
		L.RegFunction("IntToEnum", new LuaCSFunction(UnityEngine_GradientModeWrap.IntToEnum));
		L.EndEnum();
		TypeTraits<UnityEngine.GradientMode>.Check = new Func<IntPtr, int, bool>(UnityEngine_GradientModeWrap.CheckType);
		StackTraits<UnityEngine.GradientMode>.Push = new Action<IntPtr, UnityEngine.GradientMode>(UnityEngine_GradientModeWrap.Push);
	}
	private static void Push(IntPtr L, UnityEngine.GradientMode arg)
	{
		ToLua.Push(L, arg);
	}
	private static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(UnityEngine.GradientMode), L, pos);
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Blend(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.GradientMode.Blend);
		return 1;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Fixed(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.GradientMode.Fixed);
		return 1;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int IntToEnum(IntPtr L)
	{
		// lua_tonumber yields 0 for a non-number, and the cast truncates, so 1.9 becomes 1. The
		// enum cast accepts any int, so 7 gives a GradientMode outside the named values.
		int num = (int)LuaDLL.lua_tonumber(L, 1);
		UnityEngine.GradientMode o = (UnityEngine.GradientMode)num;
		ToLua.Push(L, o);
		return 1;
	}
}
