/*
 * Exposes the DrawRendererFlags enum to Lua as a set of named constants plus an IntToEnum
 * converter. Register also hooks a type checker and a pusher into tolua's generic traits, so other
 * bindings can check and push this enum.
 */
using System;
using LuaInterface;

public class UnityEngine_Experimental_Rendering_DrawRendererFlagsWrap
{
	public UnityEngine_Experimental_Rendering_DrawRendererFlagsWrap()
	{
	}

	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(UnityEngine.Experimental.Rendering.DrawRendererFlags));
		// No setter is given, so each name only returns its constant.
		L.RegVar("None", get_None, null);
		L.RegVar("EnableDynamicBatching", get_EnableDynamicBatching, null);
		L.RegVar("EnableInstancing", get_EnableInstancing, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		// These hooks let generic TypeTraits and StackTraits calls validate and push this enum
		// without type-specific code.
		TypeTraits<UnityEngine.Experimental.Rendering.DrawRendererFlags>.Check = CheckType;
		StackTraits<UnityEngine.Experimental.Rendering.DrawRendererFlags>.Push = Push;
	}

	private static void Push(IntPtr L, UnityEngine.Experimental.Rendering.DrawRendererFlags arg)
	{
		ToLua.Push(L, arg);
	}

	private static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(UnityEngine.Experimental.Rendering.DrawRendererFlags), L, pos);
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_None(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Experimental.Rendering.DrawRendererFlags.None);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_EnableDynamicBatching(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Experimental.Rendering.DrawRendererFlags.EnableDynamicBatching);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_EnableInstancing(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Experimental.Rendering.DrawRendererFlags.EnableInstancing);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int IntToEnum(IntPtr L)
	{
		// The number is truncated toward zero. The enum cast accepts any int, including one that
		// matches no named member.
		int arg = (int)LuaDLL.lua_tonumber(L, 1);
		UnityEngine.Experimental.Rendering.DrawRendererFlags enumObject = (UnityEngine.Experimental.Rendering.DrawRendererFlags)arg;
		ToLua.Push(L, enumObject);
		return 1;
	}
}
