/*
 * Publishes the StencilOp enum to Lua. Register opens an enum table, adds one read-only entry per
 * member and an IntToEnum function, closes the table, and then installs CheckType and Push as the
 * enum's check and push hooks. Each getter is a Lua-callable function that pushes one fixed
 * member. Register must run on a LuaState before scripts can read these names.
 */
using System;
using LuaInterface;

public class UnityEngine_Rendering_StencilOpWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(UnityEngine.Rendering.StencilOp));
		// Passing null as the setter leaves each member readable but not assignable from Lua, and
		// the string given here is the key scripts index.
		L.RegVar("Keep", get_Keep, null);
		L.RegVar("Zero", get_Zero, null);
		L.RegVar("Replace", get_Replace, null);
		L.RegVar("IncrementSaturate", get_IncrementSaturate, null);
		L.RegVar("DecrementSaturate", get_DecrementSaturate, null);
		L.RegVar("Invert", get_Invert, null);
		L.RegVar("IncrementWrap", get_IncrementWrap, null);
		L.RegVar("DecrementWrap", get_DecrementWrap, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		// These delegates are stored in generic static slots keyed by the enum type, so code that
		// checks or pushes a StencilOp by type finds them after Register has run.
		TypeTraits<UnityEngine.Rendering.StencilOp>.Check = CheckType;
        StackTraits<UnityEngine.Rendering.StencilOp>.Push = Push;
	}

    static void Push(IntPtr L,UnityEngine.Rendering.StencilOp arg)
    {
        ToLua.Push(L, arg);
    }
	
	static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(UnityEngine.Rendering.StencilOp), L, pos);
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Keep(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.StencilOp.Keep);
		// The return value counts the results left on the Lua stack, here the single member just
		// pushed.
		return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Zero(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.StencilOp.Zero);
		return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Replace(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.StencilOp.Replace);
		return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_IncrementSaturate(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.StencilOp.IncrementSaturate);
		return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_DecrementSaturate(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.StencilOp.DecrementSaturate);
		return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Invert(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.StencilOp.Invert);
		return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_IncrementWrap(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.StencilOp.IncrementWrap);
		return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_DecrementWrap(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.StencilOp.DecrementWrap);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// lua_tonumber yields a double that the cast truncates toward zero, so 2.9 becomes 2, and
		// a non-numeric argument comes through as 0.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		// A C# enum cast accepts any int, so a number that matches no member still yields a
		// StencilOp that holds that raw value.
		UnityEngine.Rendering.StencilOp o = (UnityEngine.Rendering.StencilOp)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
