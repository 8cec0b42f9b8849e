/*
 * Exposes Unity's TextClipping enum to Lua. Register adds read-only Overflow and Clip fields and
 * IntToEnum to an enum table, then sets this enum's TypeTraits check and StackTraits push
 * delegates.
 */
using System;
using LuaInterface;

public class UnityEngine_TextClippingWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(UnityEngine.TextClipping));
		L.RegVar("Overflow", get_Overflow, null);
		L.RegVar("Clip", get_Clip, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		TypeTraits<UnityEngine.TextClipping>.Check = CheckType;
		StackTraits<UnityEngine.TextClipping>.Push = Push;
	}

	private static void Push(IntPtr L, UnityEngine.TextClipping arg)
	{
		ToLua.Push(L, arg);
	}

	private static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(UnityEngine.TextClipping), L, pos);
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Overflow(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.TextClipping.Overflow);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Clip(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.TextClipping.Clip);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int IntToEnum(IntPtr L)
	{
		// A missing argument reads as 0 from lua_tonumber, so IntToEnum() with no arguments pushes
		// the value 0 cast to TextClipping.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		UnityEngine.TextClipping o = (UnityEngine.TextClipping)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
