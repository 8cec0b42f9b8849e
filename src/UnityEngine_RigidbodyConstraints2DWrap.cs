/*
 * Exposes the RigidbodyConstraints2D enum to Lua. Register builds an enum table of named values
 * plus an IntToEnum converter, then installs generic check and push hooks for the type. Each
 * getter and IntToEnum is a Lua-callable function that pushes one enum value and returns 1, the
 * number of results left on the Lua stack.
 */
using System;
using LuaInterface;

public class UnityEngine_RigidbodyConstraints2DWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(UnityEngine.RigidbodyConstraints2D));
		// Each name gets a getter and a null setter, so Lua gets no write hook for these members.
		L.RegVar("None", get_None, null);
		L.RegVar("FreezePositionX", get_FreezePositionX, null);
		L.RegVar("FreezePositionY", get_FreezePositionY, null);
		L.RegVar("FreezeRotation", get_FreezeRotation, null);
		L.RegVar("FreezePosition", get_FreezePosition, null);
		L.RegVar("FreezeAll", get_FreezeAll, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		// These hooks let generic marshalling code check and push this enum without referring to
		// this class.
		TypeTraits<UnityEngine.RigidbodyConstraints2D>.Check = CheckType;
		StackTraits<UnityEngine.RigidbodyConstraints2D>.Push = Push;
	}

	static void Push(IntPtr L, UnityEngine.RigidbodyConstraints2D arg)
	{
		ToLua.Push(L, arg);
	}

	static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(UnityEngine.RigidbodyConstraints2D), L, pos);
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_None(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.RigidbodyConstraints2D.None);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_FreezePositionX(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.RigidbodyConstraints2D.FreezePositionX);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_FreezePositionY(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.RigidbodyConstraints2D.FreezePositionY);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_FreezeRotation(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.RigidbodyConstraints2D.FreezeRotation);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_FreezePosition(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.RigidbodyConstraints2D.FreezePosition);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_FreezeAll(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.RigidbodyConstraints2D.FreezeAll);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// lua_tonumber yields 0 for a non-number argument, and the double-to-int cast truncates,
		// so 2.9 becomes 2. The enum cast below does not check that the integer is a named member.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		UnityEngine.RigidbodyConstraints2D o = (UnityEngine.RigidbodyConstraints2D)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
