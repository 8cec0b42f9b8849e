/*
 * Publishes RuntimeInitializeLoadType to Lua: Register opens an enum table, adds one getter per
 * member and IntToEnum, closes the table, then points the generic type-check and push hooks at
 * this class's CheckType and Push.
 */
using System;
using LuaInterface;

public class UnityEngine_RuntimeInitializeLoadTypeWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginEnum(typeof(UnityEngine.RuntimeInitializeLoadType));
		L.RegVar("AfterSceneLoad", get_AfterSceneLoad, null);
		L.RegVar("BeforeSceneLoad", get_BeforeSceneLoad, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		LuaInterface.TypeTraits<UnityEngine.RuntimeInitializeLoadType>.Check = CheckType;
		LuaInterface.StackTraits<UnityEngine.RuntimeInitializeLoadType>.Push = Push;
	}

	static void Push(IntPtr L, UnityEngine.RuntimeInitializeLoadType arg)
	{
		LuaInterface.ToLua.Push(L, arg);
	}

	static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(UnityEngine.RuntimeInitializeLoadType), L, pos);
	}


	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_AfterSceneLoad(IntPtr L)
	{
		LuaInterface.ToLua.Push(L, UnityEngine.RuntimeInitializeLoadType.AfterSceneLoad);
		// Each getter returns 1, the number of values it left on the Lua stack.
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_BeforeSceneLoad(IntPtr L)
	{
		LuaInterface.ToLua.Push(L, UnityEngine.RuntimeInitializeLoadType.BeforeSceneLoad);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// lua_tonumber yields 0 for an argument that is not a number, so IntToEnum(nil) gives the
		// value 0 rather than raising an error.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		UnityEngine.RuntimeInitializeLoadType o = (UnityEngine.RuntimeInitializeLoadType)arg0;
		LuaInterface.ToLua.Push(L, o);
		return 1;
	}
}
