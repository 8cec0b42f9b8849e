/*
 * Makes RigidbodySleepMode2D usable from Lua. Register fills an enum table with the three sleep
 * modes and IntToEnum, then sets the type's generic check and push hooks. Each getter function
 * pushes its constant and reports one return value.
 */
using System;
using LuaInterface;

public class UnityEngine_RigidbodySleepMode2DWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(UnityEngine.RigidbodySleepMode2D));
		L.RegVar("NeverSleep", get_NeverSleep, null);
		L.RegVar("StartAwake", get_StartAwake, null);
		L.RegVar("StartAsleep", get_StartAsleep, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		// CheckType defers to TypeChecker.CheckEnumType, so a stack slot is judged against this
		// enum type.
		TypeTraits<UnityEngine.RigidbodySleepMode2D>.Check = CheckType;
		StackTraits<UnityEngine.RigidbodySleepMode2D>.Push = Push;
	}

	static void Push(IntPtr L, UnityEngine.RigidbodySleepMode2D arg)
	{
		ToLua.Push(L, arg);
	}

	static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(UnityEngine.RigidbodySleepMode2D), L, pos);
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_NeverSleep(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.RigidbodySleepMode2D.NeverSleep);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_StartAwake(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.RigidbodySleepMode2D.StartAwake);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_StartAsleep(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.RigidbodySleepMode2D.StartAsleep);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// The first Lua argument is converted by truncation, so -0.5 becomes 0. Values outside the
		// named modes pass through the cast unchanged.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		UnityEngine.RigidbodySleepMode2D o = (UnityEngine.RigidbodySleepMode2D)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
