/*
 * Exposes UnityEngine.Rendering.CompareFunction to Lua as an enum table of nine read-only members
 * plus IntToEnum. Register opens the table on a LuaState, binds one getter per member, closes the
 * table, and then installs CheckType and Push as this enum's TypeTraits and StackTraits hooks.
 */
using LuaInterface;
using UnityEngine.Rendering;

public class UnityEngine_Rendering_CompareFunctionWrap
{
	public UnityEngine_Rendering_CompareFunctionWrap()
	{
	}

	public static void Register(LuaInterface.LuaState L)
	{
		// Each RegVar and RegFunction must fall between BeginEnum and EndEnum to land in this
		// enum's table. A null setter makes the member read-only from Lua.
		L.BeginEnum(typeof(CompareFunction));
		L.RegVar("Disabled", get_Disabled, null);
		L.RegVar("Never", get_Never, null);
		L.RegVar("Less", get_Less, null);
		L.RegVar("Equal", get_Equal, null);
		L.RegVar("LessEqual", get_LessEqual, null);
		L.RegVar("Greater", get_Greater, null);
		L.RegVar("NotEqual", get_NotEqual, null);
		L.RegVar("GreaterEqual", get_GreaterEqual, null);
		L.RegVar("Always", get_Always, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		TypeTraits<CompareFunction>.Check = CheckType;
		StackTraits<CompareFunction>.Push = Push;
	}

	/// <summary>
	/// Forwards to ToLua.Push, so generic pushes of CompareFunction take the same path as the
	/// getters.
	/// </summary>
	static void Push(System.IntPtr L, CompareFunction arg)
	{
		ToLua.Push(L, arg);
	}

	static bool CheckType(System.IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(CompareFunction), L, pos);
	}

	/// <summary>
	/// The attribute lets native Lua call this static method on ahead-of-time compiled platforms.
	/// Returning 1 tells Lua that one result was pushed.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Disabled(System.IntPtr L)
	{
		ToLua.Push(L, CompareFunction.Disabled);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Never(System.IntPtr L)
	{
		ToLua.Push(L, CompareFunction.Never);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Less(System.IntPtr L)
	{
		ToLua.Push(L, CompareFunction.Less);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Equal(System.IntPtr L)
	{
		ToLua.Push(L, CompareFunction.Equal);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_LessEqual(System.IntPtr L)
	{
		ToLua.Push(L, CompareFunction.LessEqual);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Greater(System.IntPtr L)
	{
		ToLua.Push(L, CompareFunction.Greater);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_NotEqual(System.IntPtr L)
	{
		ToLua.Push(L, CompareFunction.NotEqual);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_GreaterEqual(System.IntPtr L)
	{
		ToLua.Push(L, CompareFunction.GreaterEqual);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Always(System.IntPtr L)
	{
		ToLua.Push(L, CompareFunction.Always);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int IntToEnum(System.IntPtr L)
	{
		// Argument 1 is read as a double and truncated toward zero, so 2.9 gives 2 and -1.5 gives
		// -1. A non-number reads as 0.
		System.Int32 arg0 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 1);
		UnityEngine.Rendering.CompareFunction o = (UnityEngine.Rendering.CompareFunction)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
