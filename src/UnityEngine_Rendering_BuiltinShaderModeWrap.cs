/*
 * Binds the BuiltinShaderMode enum for Lua as read-only members plus IntToEnum. Register fills the
 * enum table and then stores the CheckType and Push delegates in the per-type trait slots used by
 * generic ToLua code.
 */
using System;
using LuaInterface;

public class UnityEngine_Rendering_BuiltinShaderModeWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(UnityEngine.Rendering.BuiltinShaderMode));
		L.RegVar("Disabled", get_Disabled, null);
		L.RegVar("UseBuiltin", get_UseBuiltin, null);
		L.RegVar("UseCustom", get_UseCustom, null);
		// Converts a Lua number into this enum without checking it against Disabled, UseBuiltin or
		// UseCustom.
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		TypeTraits<UnityEngine.Rendering.BuiltinShaderMode>.Check = CheckType;
		StackTraits<UnityEngine.Rendering.BuiltinShaderMode>.Push = Push;
	}

	private static void Push(IntPtr L, UnityEngine.Rendering.BuiltinShaderMode arg)
	{
		ToLua.Push(L, arg);
	}

	private static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(UnityEngine.Rendering.BuiltinShaderMode), L, pos);
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Disabled(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.BuiltinShaderMode.Disabled);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_UseBuiltin(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.BuiltinShaderMode.UseBuiltin);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_UseCustom(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.BuiltinShaderMode.UseCustom);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int IntToEnum(IntPtr L)
	{
		// The double from argument 1 is truncated toward zero, so 2.8 becomes 2. The enum cast on
		// the next line keeps any int, named or not.
		int num = (int)LuaDLL.lua_tonumber(L, 1);
		UnityEngine.Rendering.BuiltinShaderMode info = (UnityEngine.Rendering.BuiltinShaderMode)num;
		ToLua.Push(L, info);
		return 1;
	}
}
