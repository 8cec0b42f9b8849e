/*
 * Publishes UVChannelFlags to Lua as an enum table with read-only entries UV0 to UV3 and an
 * IntToEnum converter. After closing the table, Register installs CheckType and Push as the type's
 * trait hooks.
 */
using System;
using LuaInterface;

public class UnityEngine_Rendering_UVChannelFlagsWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(UnityEngine.Rendering.UVChannelFlags));
		// Each name maps to a getter that pushes its fixed member, and the null setter blocks
		// assignment.
		L.RegVar("UV0", get_UV0, null);
		L.RegVar("UV1", get_UV1, null);
		L.RegVar("UV2", get_UV2, null);
		L.RegVar("UV3", get_UV3, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		TypeTraits<UnityEngine.Rendering.UVChannelFlags>.Check = CheckType;
        StackTraits<UnityEngine.Rendering.UVChannelFlags>.Push = Push;
	}

    static void Push(IntPtr L,UnityEngine.Rendering.UVChannelFlags arg)
    {
        ToLua.Push(L, arg);
    }
	
	static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(UnityEngine.Rendering.UVChannelFlags), L, pos);
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_UV0(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.UVChannelFlags.UV0);
		return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_UV1(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.UVChannelFlags.UV1);
		return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_UV2(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.UVChannelFlags.UV2);
		return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_UV3(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.UVChannelFlags.UV3);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// The double from lua_tonumber is truncated to an int, and a non-numeric argument becomes
		// 0.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		// The int is cast directly, so any value, including one that matches no single member,
		// becomes a UVChannelFlags.
		UnityEngine.Rendering.UVChannelFlags o = (UnityEngine.Rendering.UVChannelFlags)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
