/*
 * Exposes Unity's TextAlignment enum to Lua in the same way. Register builds an enum table with
 * read-only Left, Center and Right fields plus IntToEnum, then sets this enum's TypeTraits check
 * and StackTraits push delegates.
 */
using System;
using LuaInterface;

public class UnityEngine_TextAlignmentWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(UnityEngine.TextAlignment));
		// The null argument supplies no setter, so Lua code can only read these fields.
		L.RegVar("Left", get_Left, null);
		L.RegVar("Center", get_Center, null);
		L.RegVar("Right", get_Right, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		TypeTraits<UnityEngine.TextAlignment>.Check = CheckType;
		StackTraits<UnityEngine.TextAlignment>.Push = Push;
	}

	private static void Push(IntPtr L, UnityEngine.TextAlignment arg)
	{
		ToLua.Push(L, arg);
	}

	private static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(UnityEngine.TextAlignment), L, pos);
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Left(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.TextAlignment.Left);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Center(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.TextAlignment.Center);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Right(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.TextAlignment.Right);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int IntToEnum(IntPtr L)
	{
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		// The cast keeps any int value, so the result is not limited to Left, Center or Right.
		UnityEngine.TextAlignment o = (UnityEngine.TextAlignment)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
