/*
 * Registers CheapUtil.TouchScreen as a Lua class. Unlike the proxy wrappers, SetRayCamera, Tick
 * and Dispose are instance methods. A script first creates an object with New(), then calls those
 * methods on it, with the instance as argument 1. Each wrapper checks the count and types, calls
 * the method and returns no values. Exceptions become Lua errors.
 */
using System;
using LuaInterface;
using UnityEngine;

public class CheapUtil_TouchScreenWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(CheapUtil.TouchScreen), typeof(object), null);
		L.RegFunction("SetRayCamera", new LuaCSFunction(CheapUtil_TouchScreenWrap.SetRayCamera));
		L.RegFunction("Dispose", new LuaCSFunction(CheapUtil_TouchScreenWrap.Dispose));
		L.RegFunction("Tick", new LuaCSFunction(CheapUtil_TouchScreenWrap.Tick));
		L.RegFunction("New", new LuaCSFunction(CheapUtil_TouchScreenWrap._CreateCheapUtil_TouchScreen));
		L.RegFunction("GetClassType", new LuaCSFunction(CheapUtil_TouchScreenWrap.GetClassType));
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int _CreateCheapUtil_TouchScreen(IntPtr L)
	{
		int result;
		try
		{
			int num = LuaDLL.lua_gettop(L);
			if (num == 0)
			{
				CheapUtil.TouchScreen obj = new CheapUtil.TouchScreen();
				ToLua.PushObject(L, obj);
				result = 1;
			}
			else
			{
				result = LuaDLL.luaL_throw(L, "invalid arguments to ctor method: CheapUtil.TouchScreen.New");
			}
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int SetRayCamera(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 2);
			// Position 1 must be the TouchScreen instance itself, so `ts:SetRayCamera(cam)` gives
			// the expected count of 2. A dot call without the instance fails the count check.
			CheapUtil.TouchScreen touchScreen = (CheapUtil.TouchScreen)ToLua.CheckObject<CheapUtil.TouchScreen>(L, 1);
			// The camera argument is type-checked as a UnityEngine.Camera before the cast.
			Camera cam = (Camera)ToLua.CheckObject(L, 2, typeof(Camera));
			touchScreen.SetRayCamera(cam);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int Dispose(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 1);
			CheapUtil.TouchScreen touchScreen = (CheapUtil.TouchScreen)ToLua.CheckObject<CheapUtil.TouchScreen>(L, 1);
			// The wrapper only calls Dispose; the Lua value still refers to the same TouchScreen
			// afterwards.
			touchScreen.Dispose();
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int Tick(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 2);
			CheapUtil.TouchScreen touchScreen = (CheapUtil.TouchScreen)ToLua.CheckObject<CheapUtil.TouchScreen>(L, 1);
			// The elapsed value arrives as a Lua double and is narrowed to float before Tick
			// receives it.
			float num = (float)LuaDLL.luaL_checknumber(L, 2);
			touchScreen.Tick(num);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetClassType(IntPtr L)
	{
		LuaScriptMgr.Push(L, typeof(CheapUtil.TouchScreen));
		return 1;
	}
}
