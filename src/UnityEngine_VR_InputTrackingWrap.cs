/*
 * Binds the static members of UnityEngine.VR.InputTracking into a Lua static library named
 * InputTracking. The library offers per-node position and rotation queries, Recenter, and the
 * disablePositionalTracking flag with both a getter and a setter. Each callback calls the Unity
 * API, pushes any result and returns how many values it left on the Lua stack. Every callback
 * except GetClassType passes exceptions to toluaL_exception.
 */
using System;
using LuaInterface;
using UnityEngine;
using UnityEngine.VR;

public class UnityEngine_VR_InputTrackingWrap
{
	public static void Register(LuaState L)
	{
		L.BeginStaticLibs("InputTracking");
		L.RegFunction("GetLocalPosition", GetLocalPosition);
		L.RegFunction("GetLocalRotation", GetLocalRotation);
		L.RegFunction("Recenter", Recenter);
		L.RegFunction("GetClassType", GetClassType);
		L.RegVar("disablePositionalTracking", get_disablePositionalTracking, set_disablePositionalTracking);
		L.EndStaticLibs();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetLocalPosition(IntPtr L)
	{
		try
		{
			// Exactly one argument is required. Any other count fails here, before the node is
			// read.
			ToLua.CheckArgsCount(L, 1);
			// The cast unboxes whatever CheckObject returns for slot 1 as a VRNode.
			UnityEngine.VR.VRNode arg0 = (UnityEngine.VR.VRNode)ToLua.CheckObject(L, 1, typeof(UnityEngine.VR.VRNode));
			UnityEngine.Vector3 o = UnityEngine.VR.InputTracking.GetLocalPosition(arg0);
			ToLua.Push(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetLocalRotation(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			UnityEngine.VR.VRNode arg0 = (UnityEngine.VR.VRNode)ToLua.CheckObject(L, 1, typeof(UnityEngine.VR.VRNode));
			UnityEngine.Quaternion o = UnityEngine.VR.InputTracking.GetLocalRotation(arg0);
			ToLua.Push(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int Recenter(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 0);
			UnityEngine.VR.InputTracking.Recenter();
			// Returns 0 because nothing is pushed for Lua to receive.
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_disablePositionalTracking(IntPtr L)
	{
		try
		{
			LuaDLL.lua_pushboolean(L, UnityEngine.VR.InputTracking.disablePositionalTracking);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_disablePositionalTracking(IntPtr L)
	{
		try
		{
			// The new value is read from stack slot 2; slot 1 is not read here.
			bool arg0 = LuaDLL.luaL_checkboolean(L, 2);
			UnityEngine.VR.InputTracking.disablePositionalTracking = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetClassType(IntPtr L)
	{ 		
		LuaScriptMgr.Push(L, typeof(UnityEngine.VR.InputTracking));
		return 1; 		
	}
}
