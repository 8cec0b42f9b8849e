/*
 * Exposes TrackingSpaceType to Lua as the read-only constants Stationary and RoomScale plus
 * IntToEnum, and registers Check and Push hooks for the type. VRDevice's GetTrackingSpaceType and
 * SetTrackingSpaceType return and take values of this enum.
 */
using System;
using LuaInterface;
using UnityEngine;

public class UnityEngine_VR_TrackingSpaceTypeWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(UnityEngine.VR.TrackingSpaceType));
		L.RegVar("Stationary", get_Stationary, null);
		L.RegVar("RoomScale", get_RoomScale, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		TypeTraits<UnityEngine.VR.TrackingSpaceType>.Check = CheckType;
		StackTraits<UnityEngine.VR.TrackingSpaceType>.Push = Push;
	}

	static void Push(IntPtr L, UnityEngine.VR.TrackingSpaceType arg)
	{
		ToLua.Push(L, arg);
	}

	static bool CheckType(IntPtr L, int pos)
	{
        return TypeChecker.CheckEnumType(typeof(UnityEngine.VR.TrackingSpaceType), L, pos);
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Stationary(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.VR.TrackingSpaceType.Stationary);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_RoomScale(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.VR.TrackingSpaceType.RoomScale);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// The double from lua_tonumber is truncated, so 1.5 becomes 1. The cast does not require
		// the result to be a defined member.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		UnityEngine.VR.TrackingSpaceType o = (UnityEngine.VR.TrackingSpaceType)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
