/*
 * Publishes the static UnityEngine.Analytics.PerformanceReporting class to Lua as a library named
 * PerformanceReporting, with a readable and writable enabled flag and a GetClassType function.
 */
using System;
using LuaInterface;
using LuaDLL = LuaInterface.LuaDLL;
using UnityEngine;

public class UnityEngine_Analytics_PerformanceReportingWrap
{
	public static void Register(LuaState L)
	{
		L.BeginStaticLibs("PerformanceReporting");
		L.RegFunction("GetClassType", GetClassType);
		L.RegVar("enabled", get_enabled, set_enabled);
		L.EndStaticLibs();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_enabled(IntPtr L)
	{
		try
		{
			LuaDLL.lua_pushboolean(L, UnityEngine.Analytics.PerformanceReporting.enabled);
			return 1;
		}
		catch (Exception e)
		{
			// Any exception from the engine property becomes a Lua error instead of passing
			// through the native callback.
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_enabled(IntPtr L)
	{
		try
		{
			// The assigned value is taken from stack index 2 and must be a boolean.
			bool arg0 = LuaDLL.luaL_checkboolean(L, 2);
			UnityEngine.Analytics.PerformanceReporting.enabled = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetClassType(IntPtr L)
	{
		LuaScriptMgr.Push(L, typeof(UnityEngine.Analytics.PerformanceReporting));
		return 1;
	}
}
