/*
 * Binds RigidbodyType2D for Lua. Register lists Dynamic, Kinematic and Static as enum members with
 * getters, adds IntToEnum, closes the enum, then installs the type's check and push hooks.
 */
using System;
using LuaInterface;

public class UnityEngine_RigidbodyType2DWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(UnityEngine.RigidbodyType2D));
		L.RegVar("Dynamic", get_Dynamic, null);
		L.RegVar("Kinematic", get_Kinematic, null);
		L.RegVar("Static", get_Static, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		// Set after EndEnum, these hooks route generic type checks and pushes for RigidbodyType2D
		// through CheckType and Push here.
		TypeTraits<UnityEngine.RigidbodyType2D>.Check = CheckType;
		StackTraits<UnityEngine.RigidbodyType2D>.Push = Push;
	}

	static void Push(IntPtr L, UnityEngine.RigidbodyType2D arg)
	{
		ToLua.Push(L, arg);
	}

	static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(UnityEngine.RigidbodyType2D), L, pos);
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Dynamic(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.RigidbodyType2D.Dynamic);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Kinematic(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.RigidbodyType2D.Kinematic);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Static(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.RigidbodyType2D.Static);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// A non-number argument reads as 0, and 3.7 truncates to 3 before the enum cast, which
		// does not validate the value.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		UnityEngine.RigidbodyType2D o = (UnityEngine.RigidbodyType2D)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
