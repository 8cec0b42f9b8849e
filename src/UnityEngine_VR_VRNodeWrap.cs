/*
 * Exposes the VRNode enum to Lua with read-only constants for the eyes, head and hands plus
 * IntToEnum, and installs Check and Push hooks for VRNode in TypeTraits and StackTraits.
 * InputTracking's GetLocalPosition and GetLocalRotation each take a VRNode as their single
 * argument. Lua callers can obtain one from these constants or from IntToEnum.
 */
using System;
using LuaInterface;
using UnityEngine;
using UnityEngine.VR;

public class UnityEngine_VR_VRNodeWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(UnityEngine.VR.VRNode));
		L.RegVar("LeftEye", get_LeftEye, null);
		L.RegVar("RightEye", get_RightEye, null);
		L.RegVar("CenterEye", get_CenterEye, null);
		L.RegVar("Head", get_Head, null);
		L.RegVar("LeftHand", get_LeftHand, null);
		L.RegVar("RightHand", get_RightHand, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		// Check tests a stack slot with CheckEnumType against VRNode, and Push sends values
		// through ToLua.Push.
		TypeTraits<UnityEngine.VR.VRNode>.Check = CheckType;
		StackTraits<UnityEngine.VR.VRNode>.Push = Push;
	}

	static void Push(IntPtr L, UnityEngine.VR.VRNode arg)
	{
		ToLua.Push(L, arg);
	}

	static bool CheckType(IntPtr L, int pos)
	{
        return TypeChecker.CheckEnumType(typeof(UnityEngine.VR.VRNode), L, pos);
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_LeftEye(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.VR.VRNode.LeftEye);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_RightEye(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.VR.VRNode.RightEye);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CenterEye(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.VR.VRNode.CenterEye);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Head(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.VR.VRNode.Head);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_LeftHand(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.VR.VRNode.LeftHand);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_RightHand(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.VR.VRNode.RightHand);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// Non-numeric input becomes 0 and fractional input is truncated, so 4.8 gives 4. The cast
		// then accepts the integer whether or not it names a member.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		UnityEngine.VR.VRNode o = (UnityEngine.VR.VRNode)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
