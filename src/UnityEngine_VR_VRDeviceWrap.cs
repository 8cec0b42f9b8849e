/*
 * Binds the static members of UnityEngine.VR.VRDevice into a Lua library named VRDevice. It covers
 * getting and setting the tracking space type, fetching a native pointer, and the read-only
 * properties isPresent, model and refreshRate. The functions check their argument count first.
 * Each callback except GetClassType catches exceptions and hands them to toluaL_exception, so
 * errors from Unity's API are reported to Lua instead of crossing the native callback boundary.
 */
using System;
using LuaInterface;
using UnityEngine;

public class UnityEngine_VR_VRDeviceWrap
{
	public static void Register(LuaState L)
	{
		L.BeginStaticLibs("VRDevice");
		L.RegFunction("GetTrackingSpaceType", GetTrackingSpaceType);
		L.RegFunction("SetTrackingSpaceType", SetTrackingSpaceType);
		L.RegFunction("GetNativePtr", GetNativePtr);
		L.RegFunction("GetClassType", GetClassType);
		// No setter is registered for these three properties, so Lua code can read them but not
		// assign them.
		L.RegVar("isPresent", get_isPresent, null);
		L.RegVar("model", get_model, null);
		L.RegVar("refreshRate", get_refreshRate, null);
		L.EndStaticLibs();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetTrackingSpaceType(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 0);
			UnityEngine.VR.TrackingSpaceType o = UnityEngine.VR.VRDevice.GetTrackingSpaceType();
			ToLua.Push(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int SetTrackingSpaceType(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			UnityEngine.VR.TrackingSpaceType arg0 = (UnityEngine.VR.TrackingSpaceType)ToLua.CheckObject(L, 1, typeof(UnityEngine.VR.TrackingSpaceType));
			// Unity's bool result is passed back to Lua unchanged.
			bool o = UnityEngine.VR.VRDevice.SetTrackingSpaceType(arg0);
			LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetNativePtr(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 0);
			IntPtr o = UnityEngine.VR.VRDevice.GetNativePtr();
			// The pointer reaches Lua as light userdata. That is a bare address with no per-value
			// metatable and no garbage-collection tie, so Lua can only hold it or pass it on.
			LuaDLL.lua_pushlightuserdata(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_isPresent(IntPtr L)
	{
		try
		{
			LuaDLL.lua_pushboolean(L, UnityEngine.VR.VRDevice.isPresent);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_model(IntPtr L)
	{
		try
		{
			LuaDLL.lua_pushstring(L, UnityEngine.VR.VRDevice.model);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_refreshRate(IntPtr L)
	{
		try
		{
			// refreshRate is pushed as a plain Lua number.
			LuaDLL.lua_pushnumber(L, UnityEngine.VR.VRDevice.refreshRate);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetClassType(IntPtr L)
	{ 		
		LuaScriptMgr.Push(L, typeof(UnityEngine.VR.VRDevice));
		return 1; 		
	}
}
