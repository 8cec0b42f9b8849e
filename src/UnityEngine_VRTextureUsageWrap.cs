/*
 * Exposes VRTextureUsage to Lua as three read-only constants (None, OneEye, TwoEyes) and an
 * IntToEnum converter. Register also stores CheckType and Push in the static TypeTraits and
 * StackTraits slots for this enum, so it must run before anything reads those slots.
 */
using System;
using LuaInterface;
using UnityEngine;

public class UnityEngine_VRTextureUsageWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(UnityEngine.VRTextureUsage));
		L.RegVar("None", get_None, null);
		L.RegVar("OneEye", get_OneEye, null);
		L.RegVar("TwoEyes", get_TwoEyes, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		// These assignments overwrite whatever the static slots held before, so registering again
		// simply rebinds them.
		TypeTraits<UnityEngine.VRTextureUsage>.Check = CheckType;
		StackTraits<UnityEngine.VRTextureUsage>.Push = Push;
	}

	static void Push(IntPtr L, UnityEngine.VRTextureUsage arg)
	{
		ToLua.Push(L, arg);
	}

	static bool CheckType(IntPtr L, int pos)
	{
        return TypeChecker.CheckEnumType(typeof(UnityEngine.VRTextureUsage), L, pos);
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_None(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.VRTextureUsage.None);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OneEye(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.VRTextureUsage.OneEye);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_TwoEyes(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.VRTextureUsage.TwoEyes);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// An argument that is not a number converts to 0 and yields the enum value 0; a fractional
		// one is truncated before the cast.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		UnityEngine.VRTextureUsage o = (UnityEngine.VRTextureUsage)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
