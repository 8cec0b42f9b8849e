/*
 * Makes ScaleMode available to Lua as three read-only constants and an IntToEnum function;
 * Register both builds the Lua table and installs the CheckType and Push hooks for ScaleMode.
 */
using System;
using LuaInterface;

public class UnityEngine_ScaleModeWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginEnum(typeof(UnityEngine.ScaleMode));
		L.RegVar("StretchToFill", get_StretchToFill, null);
		L.RegVar("ScaleAndCrop", get_ScaleAndCrop, null);
		L.RegVar("ScaleToFit", get_ScaleToFit, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		LuaInterface.TypeTraits<UnityEngine.ScaleMode>.Check = CheckType;
		LuaInterface.StackTraits<UnityEngine.ScaleMode>.Push = Push;
	}

	static void Push(IntPtr L, UnityEngine.ScaleMode arg)
	{
		LuaInterface.ToLua.Push(L, arg);
	}

	static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(UnityEngine.ScaleMode), L, pos);
	}


	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_StretchToFill(IntPtr L)
	{
		// Getters ignore their arguments and return 1, the count of results pushed.
		LuaInterface.ToLua.Push(L, UnityEngine.ScaleMode.StretchToFill);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_ScaleAndCrop(IntPtr L)
	{
		LuaInterface.ToLua.Push(L, UnityEngine.ScaleMode.ScaleAndCrop);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_ScaleToFit(IntPtr L)
	{
		LuaInterface.ToLua.Push(L, UnityEngine.ScaleMode.ScaleToFit);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// IntToEnum(2.7) truncates to 2 before the cast; numbers outside the defined members still
		// produce a ScaleMode value, since the cast checks nothing.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		UnityEngine.ScaleMode o = (UnityEngine.ScaleMode)arg0;
		LuaInterface.ToLua.Push(L, o);
		return 1;
	}
}
